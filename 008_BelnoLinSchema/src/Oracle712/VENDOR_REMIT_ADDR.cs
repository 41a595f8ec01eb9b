namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_REMIT_ADDR table for the current version.
	/// </summary>
	public class VENDOR_REMIT_ADDR : iTableObjectSchema {
		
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
				return "VENDOR_REMIT_ADDR";
			}
		}

		
		/// <summary>
		/// A collection of FieldObjectDefinition objects describing the fields in the current version of the table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The fast path skips the lock once the shared static list is filled.
				// VENDOR_REMIT_ADDR keeps its own static list, separate from VENDOR_ADDRESS, even
				// though its columns match the first ten there.
				if (!retInit) {
					lock(ret) {
						// This re-check under the lock stops a second round of adds, which would
						// throw on the duplicate key VENDOR_ID.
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
							
							// The flag is set only after all ten columns are added. The key is
							// VENDOR_ID plus the decimal ADDR_NO, the same as in VENDOR_ADDRESS.
							// The name and address sizes, 50, 30 and 10, also match that table.
							retInit = true;
						}
					}
				}
				
				// This returns the shared list itself, ordered by column name.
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
