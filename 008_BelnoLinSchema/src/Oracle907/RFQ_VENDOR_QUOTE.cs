    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: RFQ_VENDOR_QUOTE
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Holds the column list for table RFQ_VENDOR_QUOTE. The class implements iTableObjectSchema
    /// through three getters: one for the engine version, one for the table name, and one for a
    /// column dictionary that is filled once per process and then shared.
    /// </summary>
    public class RFQ_VENDOR_QUOTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Each read builds a new ObjectVersion, so two reads give two separate objects. The
            // values 9, 0, 7 with the Oracle engine match the Oracle907 namespace suffix.
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            // Matches the class name exactly. Lookups by this string must use the same spelling
            // and case.
            get {	return "RFQ_VENDOR_QUOTE";	}
        }


        /// <summary>
        /// Static, so every RFQ_VENDOR_QUOTE instance shares this one list, which also serves as
        /// the lock object. It uses the default string comparer, so lookups are case-sensitive and
        /// enumeration follows sorted key order, not the order of the Add calls. For example,
        /// QTY_BREAK_10 sorts between QTY_BREAK_1 and QTY_BREAK_2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add in the getter has run. It is only set inside the lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy. A caller that adds or removes entries
        /// changes the list for every later caller on any instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Implement Double Check to get instance...
                if (!retInit)
                {
                    // The outer check lets reads after setup skip this lock. Threads that arrive
                    // together before setup wait here one at a time.
                    lock (ret)
                    {
                        // A thread that waited while another filled the list now sees retInit true
                        // and skips the Adds. Without this second check, SortedList.Add would
                        // throw ArgumentException on the repeated RFQ_ID key.
                        if (!retInit)
                        {
                        	
                            // Each key equals the column name passed as the first argument. Only
                            // RFQ_ID, VENDOR_ID and RFQ_LINE_NO carry true in this table.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13, true, 22));
                            // QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME each run from 1
                            // to 10 as separate columns. Adding an eleventh means another Add with
                            // a new unique key.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22));
                            // DEFAULT_UNIT_PRICE follows the ten numbered prices. Like every
                            // Decimal column here, it passes code 13 and trailing number 22.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 14, false, 80));
                            // STATUS is the only String column here with code 11 and trailing
                            // number 1. The other String columns use 14 with 15, 30 or 80.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13, false, 22));
                            // DEF_UNIT_PRICE_CURR closes the currency price group, just as
                            // DEFAULT_UNIT_PRICE closes the plain price group.
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 14, false, 30));
                            // Every DateTime column in this list passes code 6 and trailing number
                            // 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(String), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(Decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(Decimal), 13, false, 22));
                            // This is the last Add. A duplicate key anywhere in this block makes
                            // Add throw before retInit is set. Because the entries already added
                            // stay in the list, every later call then throws again on RFQ_ID.
                            ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(Decimal), 13, false, 22));

                            // The flag is set only after the last Add, so the outer check skips
                            // the lock only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                // Both paths end here. After setup, the getter returns without taking the lock.
                return ret;
            }
        }
    }
} // End namesSpace
