namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_CALENDAR table for the current version.
	/// </summary>
	public class VENDOR_CALENDAR : iTableObjectSchema {
		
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
				return "VENDOR_CALENDAR";
			}
		}

		
		/// <summary>
		/// A collection of FieldObjectDefinition objects describing the fields in the current version of the table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The fast path skips the lock once the shared static list is filled.
				if (!retInit) {
					lock(ret) {
						// This re-check stops a waiting thread from adding columns again, which
						// would throw on the first duplicate key.
						if (!retInit) {
							
							//VENDOR_ID
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));

							//SERVICE_ID
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));

							//START_DATE
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, true, 7));

							//END_DATE
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));

							//DAY_PERCENT
							ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22));
							
							// The flag is set only after all five columns are added. START_DATE is
							// part of the three-column key with VENDOR_ID and SERVICE_ID, while
							// END_DATE is not.
							retInit = true;
						}
					}
				}
				
				// This returns the shared list itself, so changes made by a caller are visible to
				// all.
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
