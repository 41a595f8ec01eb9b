/*
 * Describes one table to the schema layer through a fixed table name, a fixed version tag and a
 * column list keyed by column name. Fields fills a static SortedList on its first read, inside a
 * lock, and returns that same list on every later read, so all VENDOR_QUOTE instances share one
 * set of 46 definitions. The retInit flag alone keeps the fill from running a second time, and the
 * list and the flag belong to the class rather than to any instance.
 */
namespace BelnoLin.Schema.Oracle712 {
	
	/// <summary>
	/// Represents the schema of the VENDOR_QUOTE table for the current version.
	/// </summary>
	public class VENDOR_QUOTE : iTableObjectSchema {
		
		/// <summary>
		/// An ObjectVersion describing the current version of the table.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// A new ObjectVersion is built on every read, so two reads give equal values but
				// separate objects; 7, 1, 2 and the Oracle engine match the Oracle712 namespace
				// the class sits in.
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		
		/// <summary>
		/// The name of the current table.
		/// </summary>
		public string TableName {
			get {
				// The same literal is returned on every call and is not derived from the class
				// name, so renaming the class leaves this value unchanged.
				return "VENDOR_QUOTE";
			}
		}

		
		/// <summary>
		/// A collection of FieldObjectDefinition objects describing the fields in the current version of the table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			// The getter does the one-time work of building the column list, so the first caller
			// pays for the 46 Add calls and every later caller only reads the flag.
			get {
				// This unlocked check lets every read after the first return at once, without
				// taking the lock.
				if (!retInit) {
					// The shared list itself is the lock object, so two threads that both saw
					// retInit false take turns here instead of filling the list together.
					lock(ret) {
						// A second check is needed because a thread that waited on the lock finds
						// the list already filled, and repeating the Add calls would throw
						// ArgumentException on the first key already present.
						if (!retInit) {
							
							//VENDOR_ID
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));

							//VENDOR_PART_ID
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, true, 30));

							//MFG_NAME
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));

							//MFG_PART_ID
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));

							//QTY_BREAK_1
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));

							//QTY_BREAK_2
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));

							//QTY_BREAK_3
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));

							//QTY_BREAK_4
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));

							//QTY_BREAK_5
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));

							//QTY_BREAK_6
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));

							//QTY_BREAK_7
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));

							//QTY_BREAK_8
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));

							//QTY_BREAK_9
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));

							//QTY_BREAK_10
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_1
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_2
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_3
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_4
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_5
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_6
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_7
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_8
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_9
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_10
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));

							//DEFAULT_UNIT_PRICE
							ret.Add("DEFAULT_UNIT_PRICE",  new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));

							//PURCHASE_UM
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22, false, 15));

							//QUOTE_DATE
							ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 6, false, 7));

							//LONG_DESCRIPTION
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 22, false, 2000));

							//CURRENCY_ID
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));

							//UNIT_PRICE_CURR_1
							ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_2
							ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_3
							ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_4
							ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_5
							ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_6
							ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_7
							ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_8
							ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_9
							ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22));

							//UNIT_PRICE_CURR_10
							ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22));

							//DEF_UNIT_PRICE_CURR
							ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22));

							//CONTRACT_ID
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 22, false, 30));

							//CONTRACT_LINE_NO
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));

							//VENDOR_CLIN
							ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 22, false, 15));

							//EFFECTIVE_DATE
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));

							//EXPIRATION_DATE
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));

							//SITE_ID
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
							
							// The flag is set only after the last Add succeeds, so a thread that
							// passes the outer check never sees a list that is only partly filled.
							retInit = true;
						}
					}
				}
				
				// The caller gets the shared static list itself, not a copy. Its entries are
				// ordered by key, so enumeration runs alphabetically (for example CONTRACT_ID
				// before CURRENCY_ID) rather than in the order the Add calls appear above.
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
