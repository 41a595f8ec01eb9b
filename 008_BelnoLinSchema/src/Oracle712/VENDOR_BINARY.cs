namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_BINARY table for the current version.
	/// </summary>
	public class VENDOR_BINARY : iTableObjectSchema {
		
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
				return "VENDOR_BINARY";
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
						// This re-check stops a second pass of Add calls, which would throw on the
						// duplicate key VENDOR_ID.
						if (!retInit) {
							
							//VENDOR_ID
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));

							//TYPE
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));

							//BITS
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));

							//BITS_LENGTH
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							
							// The flag is set only after all four columns are present. The key is
							// VENDOR_ID plus the one-character TYPE. BITS is a byte array with
							// size 4000, and its length is kept separately as a decimal in
							// BITS_LENGTH.
							retInit = true;
						}
					}
				}
				
				// This returns the shared list, not a copy, with keys in sorted order.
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
