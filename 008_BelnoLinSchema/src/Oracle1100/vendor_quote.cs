/*
 * Supplies schema metadata for the Oracle VENDOR_QUOTE table: a fixed version, the table name and
 * a map of 46 column definitions keyed by column name. The map is a static SortedList filled under
 * double-checked locking on the first Fields read. It is then returned as-is to every caller,
 * whichever instance the call goes through. Most columns are written three times, once with Add
 * and twice through the indexer, and only the last write survives, so the definition a caller sees
 * comes from the final line of each group. Only VENDOR_ID and VENDOR_PART_ID carry a true fourth
 * argument.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Web;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin;
	
	
	/// <summary>
	/// Holds no instance fields, so all instances read the same static column map.
	/// </summary>
	public class VENDOR_QUOTE : iTableObjectSchema {
		
		/// <summary>
		/// Returns a newly built ObjectVersion on every read, fixed at 11, 0, 0 for Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Returns the literal table name, the same string as the class name.
		/// </summary>
		public string TableName { 
			get {
				return "VENDOR_QUOTE";
			}
		}

		/// <summary>
		/// One list for the whole process, created when the class is initialized. Nothing in the
		/// class reassigns it, which lets it serve as the lock object in Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every entry has been written; both checks in Fields read it.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Enumeration follows sorted key order, not insertion order, so QTY_BREAK_1 is followed by
		/// QTY_BREAK_10 and then QTY_BREAK_2. Lookups use the default string comparer, so keys must
		/// be given in the upper case used here; "vendor_id" finds nothing.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				// Fast path: once retInit is true, reads return the list without taking the lock.
				if (!retInit) {
					// Locks on the shared list itself, so every VENDOR_QUOTE instance contends on
					// the same monitor during the first fill.
					lock (ret) {
						// Re-checked inside the lock. Without this check, a thread that blocked
						// here while another filled the list would run Add on keys that already
						// exist and get ArgumentException.
						if (!retInit) {
							// Add creates the key and the two indexer writes that follow replace
							// its value. VENDOR_ID therefore ends with 119 from the third line,
							// not the 126 it was added with.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15));
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15);
							// Here the values run the other way: the key is added with 119, then
							// replaced twice with 126, which is the value kept.
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 119, true, 30));
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, true, 30);
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, true, 30);
							// MFG_NAME and MFG_PART_ID follow the same three-write pattern and end
							// at 119 and 126 respectively, both with a false fourth argument.
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 126, false, 30));
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(string), 126, false, 30);
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(string), 119, false, 30);
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 119, false, 30));
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(string), 126, false, 30);
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(string), 126, false, 30);
							// Every decimal entry in this map uses 107 and 22 in all three writes.
							// For the QTY_BREAK_, UNIT_PRICE_ and UNIT_PRICE_CURR_ series, the
							// repeats therefore leave the value unchanged.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 107, false, 22);
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 107, false, 22);
							// The tenth QTY_BREAK_ key; each of the three numbered series stops at
							// 10.
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22));
							ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22);
							ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 107, false, 22);
							// Ten UNIT_PRICE_ keys follow, with the same suffixes 1 to 10 as the
							// QTY_BREAK_ keys. In sorted order they run UNIT_PRICE_1,
							// UNIT_PRICE_10, UNIT_PRICE_2 and so on.
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_1"] = new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_1"] = new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_2"] = new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_2"] = new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_3"] = new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_3"] = new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_4"] = new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_4"] = new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_5"] = new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_5"] = new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_6"] = new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_6"] = new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_7"] = new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_7"] = new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_8"] = new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_8"] = new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_9"] = new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_9"] = new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_10"] = new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_10"] = new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 107, false, 22);
							// DEFAULT_UNIT_PRICE stands apart from the numbered series and sorts
							// before them, since D precedes the Q and U prefixes.
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22));
							ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
							ret["DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
							// String entry added with 119 and kept at 126 after the two
							// replacements.
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 119, false, 15));
							ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(string), 126, false, 15);
							ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(string), 126, false, 15);
							// Each DateTime entry, here and for EFFECTIVE_DATE and
							// EXPIRATION_DATE, uses 106 and 7 in all three writes.
							ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["QUOTE_DATE"] = new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["QUOTE_DATE"] = new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 106, false, 7);
							// Ends with the same name, type, 2000 and final 126 as the
							// LONG_DESCRIPTION entry in VENDOR_PART, though the two maps are
							// separate static lists.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 119, false, 2000));
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 126, false, 2000);
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 126, false, 2000);
							// CURRENCY_ID is added with 126 and overwritten to 119 by the last
							// write.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15);
							// UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 repeat the decimal pattern.
							// In sorted order they come right after UNIT_PRICE_9, since the letter
							// C follows the digits.
							ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_1"] = new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_1"] = new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_2"] = new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_2"] = new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_3"] = new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_3"] = new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_4"] = new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_4"] = new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_5"] = new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_5"] = new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_6"] = new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_6"] = new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_7"] = new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_7"] = new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_8"] = new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_8"] = new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_9"] = new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_9"] = new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 107, false, 22);
							ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 107, false, 22));
							ret["UNIT_PRICE_CURR_10"] = new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 107, false, 22);
							ret["UNIT_PRICE_CURR_10"] = new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 107, false, 22);
							// DEF_UNIT_PRICE_CURR is a key distinct from DEFAULT_UNIT_PRICE, so
							// lookups must use the exact spelling of each.
							ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 107, false, 22));
							ret["DEF_UNIT_PRICE_CURR"] = new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 107, false, 22);
							ret["DEF_UNIT_PRICE_CURR"] = new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 107, false, 22);
							// CONTRACT_ID starts at 126 and ends at 119 after its last write.
							ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30));
							ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30);
							ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 119, false, 30);
							// Decimal entry, unchanged across its three writes like the series
							// above.
							ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22));
							ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22);
							ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22);
							// VENDOR_CLIN has the same form as CONTRACT_ID, 126 twice and then
							// 119, with 15 as its last argument.
							ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 126, false, 15));
							ret["VENDOR_CLIN"] = new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 126, false, 15);
							ret["VENDOR_CLIN"] = new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 119, false, 15);
							// EFFECTIVE_DATE and EXPIRATION_DATE are separate entries with
							// identical definitions apart from their names.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7));
							ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
							ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
							// SITE_ID gets one replacement, not two, and ends at 126. Unlike
							// SITE_ID in VENDOR_PART, its fourth argument is false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);
							// Written only after all 46 keys are in place. If a constructor call
							// throws before this point, the flag stays false while earlier keys
							// remain, and the next fill's first Add throws ArgumentException.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any Add, Remove or assignment a caller makes
				// through it changes the map for every later reader.
				return ret;
			}
		}
	}
}
