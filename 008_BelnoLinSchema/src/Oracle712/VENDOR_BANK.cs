namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_BANK table for the current version.
	/// </summary>
	public class VENDOR_BANK : iTableObjectSchema {
		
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
			// This must match the Oracle table name exactly.
			get {
				return "VENDOR_BANK";
			}
		}

		
		/// <summary>
		/// A collection of FieldObjectDefinition objects describing the fields in the current version of the table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The fast path skips the lock once the static list shared by all VENDOR_BANK
				// instances is filled.
				if (!retInit) {
					lock(ret) {
						// This re-check under the lock keeps a waiting thread from adding the
						// columns twice, which SortedList.Add would reject with an exception.
						if (!retInit) {
							
							//VENDOR_ID
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));

							//BANK_ID
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, true, 30));

							//NAME
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));

							//DESCRIPTION
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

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

							//COUNTRY_ID
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));

							//IBAN
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 30));

							//SWIFT
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 22, false, 30));

							//ACCOUNT_NO
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 30));

							//BRANCH_ID
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 15));

							//IS_DEFAULT
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
							
							// The flag is set last, after all seventeen columns exist. VENDOR_ID
							// and BANK_ID together are flagged as the key, and IS_DEFAULT is
							// stored as a decimal, not a bool.
							retInit = true;
						}
					}
				}
				
				// This returns the shared mutable list, sorted by column name. Edits made by one
				// caller reach every later reader.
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
