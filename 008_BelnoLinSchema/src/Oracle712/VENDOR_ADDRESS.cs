namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_ADDRESS table for the current version.
	/// </summary>
	public class VENDOR_ADDRESS : iTableObjectSchema {
		
		/// <summary>
		/// An ObjectVersion describing the current version of the table.
		/// </summary>
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on every read, so callers comparing versions should
			// compare values rather than references. Every table in this schema reports 7.1.2 on
			// Oracle.
			get {
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		
		/// <summary>
		/// The name of the current table.
		/// </summary>
		public string TableName {
			// This must match the Oracle table name exactly, since it is the only link between
			// this schema class and the table it describes.
			get {
				return "VENDOR_ADDRESS";
			}
		}

		
		/// <summary>
		/// A collection of FieldObjectDefinition objects describing the fields in the current version of the table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The fast path skips the lock once the list is built. Every instance of
				// VENDOR_ADDRESS shares the one static list.
				if (!retInit) {
					lock(ret) {
						// This second check stops a thread that waited on the lock from adding the
						// columns again. SortedList.Add throws on a duplicate key, so a second
						// pass would fail at VENDOR_ID.
						if (!retInit) {
							
							//VENDOR_ID
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));

							//ADDR_NO
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));

							//NAME
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));

							//ADDR_1
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));

							//ADDR_2
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));

							//ADDR_3
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));

							//CITY
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));

							//STATE
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));

							//ZIPCODE
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));

							//COUNTRY
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));

							//TRANS_CODE
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));

							//COUNTRY_ID
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));

							//VAT_REGISTRATION
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));

							//DEF_LBL_FORMAT_ID
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));

							//VAT_CODE
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));

							//VAT_OVERRIDE_SEQ
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));

							//DISPATCH_ADDR_ID
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, false, 20));

							//CARRIER_ID
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 20));

							//DISP_PALLET_REQ
							ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 3, false, 1));
							
							// The flag is set only after all nineteen columns are added, so the
							// fast path never returns a partly filled list. If any Add throws, the
							// flag stays false and the next read retries on a list that already
							// holds some columns.
							retInit = true;
						}
					}
				}
				
				// This returns the shared list itself, not a copy, so any change a caller makes is
				// seen by every later reader. Keys come back in ordinal sorted order, not in the
				// order added.
				return ret;
			}
		}
		
		
		/// <summary>
		/// Backing property.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		
		/// <summary>
		/// Backing helper that stores if initialization has completed.
		/// </summary>
		private static bool retInit = false;
	}
}
