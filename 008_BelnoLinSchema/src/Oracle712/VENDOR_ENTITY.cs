namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_ENTITY table for the current version.
	/// </summary>
	public class VENDOR_ENTITY : iTableObjectSchema {
		
		/// <summary>
		/// An ObjectVersion describing the current version of the table.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		
		/// <summary>
		/// The name of the current table.
		/// </summary>
		public string TableName {
			get {
				// This must match the Oracle table name exactly.
				return "VENDOR_ENTITY";
			}
		}

		
		/// <summary>
		/// A collection of FieldObjectDefinition objects describing the fields in the current version of the table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The fast path skips the lock once the shared static list is built.
				if (!retInit) {
					lock(ret) {
						// This re-check prevents a duplicate-key exception from a second round of
						// adds.
						if (!retInit) {
							
							//ENTITY_ID
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, true, 15));

							//VENDOR_ID
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));

							//TOTAL_OPEN_ORDERS
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13, false, 22));

							//TOTAL_OPEN_PAYB
							ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(decimal), 13, false, 22));

							//OPEN_ORDER_COUNT
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13, false, 22));

							//OPEN_PAYB_COUNT
							ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(decimal), 13, false, 22));
							
							// The flag is set last. ENTITY_ID is added before VENDOR_ID, but the
							// list is sorted, so readers still get ENTITY_ID first, then the OPEN_
							// and TOTAL_ columns, then VENDOR_ID. The two counts are stored as
							// decimals, not integers.
							retInit = true;
						}
					}
				}
				
				// This returns the shared list itself, so any edit a caller makes reaches every
				// reader.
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
