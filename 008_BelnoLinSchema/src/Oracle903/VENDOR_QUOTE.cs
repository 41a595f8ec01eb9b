/*
 * Maps the VENDOR_QUOTE table for the Oracle engine: a constant version tag and name, plus 57
 * column definitions filled once into a static list that every instance shares. The columns form a
 * header (vendor, vendor part and manufacturer fields) and four sets with suffixes 1 to 10
 * (QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR, LEADTIME). Three of those sets are followed by a
 * default column, and contract, date and site columns complete the list. Fields is the only path
 * that fills the list. Its first read takes a lock, adds every entry and raises the flag, and
 * later reads return the same list without locking.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_QUOTE : iTableObjectSchema 
    { 
        /// <summary>
        /// A new object is built on every read, unlike the column list, which is built once.
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_QUOTE"; 
			} 
		}
		/// <summary>
		/// SortedList keeps its keys in string order and finds a key by binary search, so a lookup
		/// among these 57 names takes at most six comparisons. Enumeration does not follow the add
		/// order: QTY_BREAK_10 sorts straight after QTY_BREAK_1 and before QTY_BREAK_2, and all of
		/// UNIT_PRICE_1 to UNIT_PRICE_10 come before UNIT_PRICE_CURR_1 because digits sort before
		/// letters.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		/// <summary>
		/// These statics belong to VENDOR_QUOTE alone. Its flag and list are separate from those of
		/// the other table classes but shared by all VENDOR_QUOTE instances.
		/// </summary>
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				// This check avoids the lock on every read after the first. The repeated check
				// inside the lock is what prevents a second filling pass and the ArgumentException
				// that duplicate keys would cause.
				if (retInit == false) 
				{ 
					lock(ret) { 
						if (retInit == false) 
						{ 

						// Only VENDOR_ID, VENDOR_PART_ID and SITE_ID are passed true as the fourth
						// argument. In this list the third argument follows the CLR type: 14 with
						// String, 13 with Decimal, and 6 with DateTime.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, true, 30));
						ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 14, false, 30));
						ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 14, false, 30));
						// Each key is the same string as the first constructor argument, so a
						// rename must change both. Otherwise a lookup by key returns a definition
						// whose own name differs.
						ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
						ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
						ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 6, false, 7));
						// LONG_DESCRIPTION carries 2000 as the last argument, the largest value
						// here. Every Decimal column carries 22 and every DateTime column carries
						// 7.
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
						ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(System.Decimal), 13, false, 22));
						ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(System.Decimal), 13, false, 22));
						ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 14, false, 30));
						ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), 13, false, 22));
						ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(System.String), 14, false, 15));
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
						// SITE_ID is added after the contract and date columns but is passed true.
						// Its place in the add order has no effect on lookups, because the list
						// reorders entries by key.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
						ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(System.Decimal), 13, false, 22));
						ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(System.Decimal), 13, false, 22));
						ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(System.Decimal), 13, false, 22));
						// This is raised only after the last add. If any Add throws, the flag
						// stays false and the entries already added remain, so the next read fails
						// again on the first repeated key.
						retInit = true; 
						}
					} 
				} 
				// Callers receive the shared list itself rather than a copy, so any change they
				// make persists for all instances.
				return ret;
			}	
		} 
	} 
}
