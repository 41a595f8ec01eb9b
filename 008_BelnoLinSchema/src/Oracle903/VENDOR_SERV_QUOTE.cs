/*
 * Maps the VENDOR_SERV_QUOTE table for the Oracle engine: a constant version tag and name, and 57
 * column definitions held in a static list that all instances share. The layout mirrors the vendor
 * part quote, with QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME sets numbered 1 to 10, each
 * price and lead-time set followed by a default column. This list keys on VENDOR_SERVICE_ID, lacks
 * the manufacturer columns and adds MINIMUM_CHARGE and BASE_CHARGE. The first read of Fields fills
 * the list under a lock and sets the flag, and every later read returns it directly.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_SERV_QUOTE : iTableObjectSchema 
    { 
        /// <summary>
        /// A fresh object is created on each read from the same four arguments, so identical calls
        /// never share an instance.
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_SERV_QUOTE"; 
			} 
		}
		/// <summary>
		/// Because keys are kept in string order, enumeration does not match the add order. For
		/// example BASE_CHARGE comes first, and QTY_BREAK_10 falls between QTY_BREAK_1 and
		/// QTY_BREAK_2. Lookups use binary search, so among 57 keys at most six comparisons are
		/// needed.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		/// <summary>
		/// Each table class declares its own pair of statics, so this flag governs only the
		/// VENDOR_SERV_QUOTE list.
		/// </summary>
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				// The unlocked test serves all reads after the first without contention. The
				// locked retest stops a second pass that would make Add throw on "VENDOR_ID".
				if (retInit == false) 
				{ 
					lock(ret) { 
						if (retInit == false) 
						{ 

						// Only VENDOR_ID and VENDOR_SERVICE_ID are passed true as the fourth
						// argument. Every Decimal entry carries 13 and 22, every DateTime entry
						// carries 6 and 7, and every String entry carries 14.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 14, true, 30));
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
						// These two columns, with no match in the part quote list, still follow
						// the Decimal pattern of 13 and 22.
						ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), 13, false, 22));
						ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(System.Decimal), 13, false, 22));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
						ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 6, false, 7));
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
						// SITE_ID is passed false here, whereas the part quote list passes true
						// for its SITE_ID. Code that reads the fourth argument sees the two tables
						// differently.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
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
						// This is set only after all 57 adds complete. A throw from any Add leaves
						// it false, with the earlier entries still in the shared list.
						retInit = true; 
						}
					} 
				} 
				// The caller gets the shared list, not a copy, so removing or adding entries
				// through it affects every instance.
				return ret;
			}	
		} 
	} 
}
