namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_GROUP table for the current version.
	/// </summary>
	public class VENDOR_GROUP : iTableObjectSchema {
		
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
				return "VENDOR_GROUP";
			}
		}

		
		/// <summary>
		/// A collection of FieldObjectDefinition objects describing the fields in the current version of the table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The fast path skips the lock once the static list shared by all VENDOR_GROUP
				// instances is filled.
				if (!retInit) {
					lock(ret) {
						// This re-check under the lock stops a second pass of adds, which would
						// throw on the duplicate key ID.
						if (!retInit) {
							
							//ID
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

							//NAME
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 30));

							//REMIT_TO_NAME
							ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 22, false, 50));

							//REMIT_TO_ADDR_1
							ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 22, false, 50));

							//REMIT_TO_ADDR_2
							ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 22, false, 50));

							//REMIT_TO_ADDR_3
							ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 22, false, 50));

							//REMIT_TO_CITY
							ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 22, false, 30));

							//REMIT_TO_STATE
							ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 22, false, 10));

							//REMIT_TO_ZIPCODE
							ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 22, false, 10));

							//REMIT_TO_COUNTRY
							ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 22, false, 50));

							//MODIFY_DATE
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							
							// The flag is set only after all eleven columns are added. The key is
							// the single column ID, not VENDOR_ID as in the other tables here.
							// NAME has size 30, while REMIT_TO_NAME has size 50.
							retInit = true;
						}
					}
				}
				
				// This returns the shared mutable list, sorted by column name.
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
