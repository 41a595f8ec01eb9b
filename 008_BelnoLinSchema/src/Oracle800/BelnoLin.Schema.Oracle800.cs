/*
 * Declares one schema class per table, each implementing iTableObjectSchema with three read-only
 * properties. ObjectVersion reports 8, 0, 0 with the Oracle engine, TableName returns a literal,
 * and Fields returns a map from field name to FieldObjectDefinition. Each class keeps its map in a
 * private static SortedList that starts empty. The list is filled on the first read of Fields
 * under a check-lock-check guard, and every later read by any instance gets the same object back.
 * The classes share no state, because each has its own static list and flag, and none needs a
 * setup call before Fields is read.
 */
namespace BelnoLin.Schema.Oracle800 {
    using System;
    
    
    /// <summary>
    /// Describes six fields. The instance holds no state of its own, so every VENDOR_PART object,
    /// however many are created, reads the same static list below.
    /// </summary>
    public class VENDOR_PART : iTableObjectSchema {
        
        /// <summary>
        /// Shared by all instances and also used as the lock object in Fields. It is allocated
        /// empty when the type initializes and gets its entries only on the first Fields read, so
        /// anything that reaches it another way before then sees zero entries.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Records that the list has been filled. It turns true only after the last Add, so a
        /// reader that sees true skips both the lock and the Adds.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one. The same 8, 0, 0 and
        /// Oracle arguments appear in every class of this namespace, so changing the version means
        /// editing each class.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        /// <summary>
        /// The name is a literal, so renaming the class does not change what this returns.
        /// </summary>
        public string TableName {
            get {
                return "VENDOR_PART";
            }
        }
        
        /// <summary>
        /// Returns the shared static list itself, not a copy, so an entry a caller adds or removes
        /// is seen by every later reader of every VENDOR_PART instance. SortedList keeps keys in
        /// comparer order, so enumeration does not follow the Add order: these six come back as
        /// LEADTIME_BUFFER, LONG_DESCRIPTION, PART_ID, SITE_ID, VENDOR_ID, VENDOR_PART_ID.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The unlocked first check lets every read after the fill return at once without
                // taking the lock.
                if ((retInit == false)) {
                    // Locking on the list itself serializes the threads that all saw retInit false
                    // at the same moment, so only one at a time can run the Adds.
                    lock (ret) {
                        // The second check stops a thread that waited on the lock from adding the
                        // entries again. Without it, that thread's first Add of PART_ID would meet
                        // an existing key, and SortedList.Add would throw ArgumentException.
                        if ((retInit == false)) {
                            // Each key must be unique within this block and should equal the name
                            // passed to FieldObjectDefinition. A repeated key makes Add throw on
                            // the first read; retInit then stays false, so every later read
                            // retries and throws on the first key already present.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
                            // LEADTIME_BUFFER is the only decimal here. It pairs typeof(decimal)
                            // with 13 and a fifth argument of 22, the combination every decimal
                            // entry in this namespace uses.
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // Set last, after all six Adds succeed, so the flag is never true over
                            // a list that is only partly filled.
                            retInit = true;
                        }
                    }
                }
                // Reached both on the fast path and right after the fill. The list object is never
                // replaced, only filled once.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Describes 46 fields: vendor and manufacturer identifiers, ten QTY_BREAK and ten UNIT_PRICE
    /// decimals, a default price, a parallel set of ten UNIT_PRICE_CURR decimals with
    /// DEF_UNIT_PRICE_CURR, and description, currency, contract, date and site fields.
    /// </summary>
    public class VENDOR_QUOTE : iTableObjectSchema {
        
        /// <summary>
        /// A separate static list from the one in VENDOR_PART, so locking here never blocks readers
        /// of the other classes.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VENDOR_QUOTE";
            }
        }
        
        /// <summary>
        /// Same check-lock-check fill as the other classes. Its 46 Adds tie with VENDOR_SERV_QUOTE
        /// for the longest fill in the namespace, and they run once unless an Add throws.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // VENDOR_ID, VENDOR_PART_ID and SITE_ID are the three entries here
                            // that pass true as the fourth argument; all others pass false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
                            // The numbered entries run 1 to 10 and are keyed by full name. In the
                            // sorted list, QTY_BREAK_10 therefore comes right after QTY_BREAK_1
                            // and before QTY_BREAK_2, not after QTY_BREAK_9.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
                            // DateTime entries pass 6 as the third argument and 7 as the fifth,
                            // here and in every other DateTime field of the namespace.
                            ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 6, false, 7));
                            // LONG_DESCRIPTION carries the largest fifth argument, 2000, and has
                            // that value in all four classes that define it.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // The UNIT_PRICE_CURR entries mirror UNIT_PRICE_1 to 10 one for one by
                            // number, and DEF_UNIT_PRICE_CURR mirrors DEFAULT_UNIT_PRICE.
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
                            // SITE_ID passes true here, while the same field in VENDOR_SERV_QUOTE
                            // passes false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Describes 10 fields: the vendor and an address number, then a name, three address lines,
    /// city, state, zip code and country strings.
    /// </summary>
    public class VENDOR_REMIT_ADDR : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VENDOR_REMIT_ADDR";
            }
        }
        
        /// <summary>
        /// Sorted enumeration gives ADDR_1, ADDR_2, ADDR_3, ADDR_NO, CITY, COUNTRY, NAME, STATE,
        /// VENDOR_ID, ZIPCODE. Digits sort before letters, so ADDR_NO follows the numbered address
        /// lines even though it was added second.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // VENDOR_ID and ADDR_NO are the two entries that pass true. ADDR_NO is
                            // a decimal, so the flagged pair mixes a string and a decimal field.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
                            // NAME, ADDR_1 to ADDR_3 and COUNTRY share a fifth argument of 50,
                            // CITY uses 30, and STATE and ZIPCODE use 10.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Describes 46 fields in the same layout as VENDOR_QUOTE, with three differences:
    /// VENDOR_SERVICE_ID takes the place of VENDOR_PART_ID, MINIMUM_CHARGE and BASE_CHARGE follow
    /// DEFAULT_UNIT_PRICE, and there are no manufacturer fields.
    /// </summary>
    public class VENDOR_SERV_QUOTE : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VENDOR_SERV_QUOTE";
            }
        }
        
        /// <summary>
        /// Fills the list once under the same double check used throughout. Because the list is
        /// static, creating many VENDOR_SERV_QUOTE instances never repeats the 46 Adds.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            // VENDOR_SERVICE_ID passes 15 as the fifth argument, where the
                            // matching VENDOR_PART_ID in VENDOR_QUOTE passes 30.
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, true, 15));
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            // MINIMUM_CHARGE and BASE_CHARGE are the two decimal entries with no
                            // counterpart in VENDOR_QUOTE.
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
                            // SITE_ID passes false here, so only VENDOR_ID and VENDOR_SERVICE_ID
                            // carry true in this class.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Describes 16 fields. SERVICE_ID, VENDOR_ID and SITE_ID are the three that pass true as the
    /// fourth argument.
    /// </summary>
    public class VENDOR_SERVICE : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VENDOR_SERVICE";
            }
        }
        
        /// <summary>
        /// On a first read from two threads at once, both see retInit false. One takes the lock and
        /// adds all 16 entries; the other then enters, sees true in the inner check, and returns
        /// the filled list.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // SERVICE_ID and VENDOR_SERVICE_ID are separate entries here with the
                            // same fifth argument of 15, and only SERVICE_ID passes true.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 15));
                            // DESCRIPTION uses 40 as its fifth argument, as it does in
                            // VMDI_ACK_CODES, while LONG_DESCRIPTION below uses 2000.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 14, false, 15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Describes 6 fields. EVENT_ID, a decimal, is the only entry that passes true.
    /// </summary>
    public class VENDOR_SYNC : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VENDOR_SYNC";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION pair typeof(string) with 11 and a fifth argument
                            // of 1, unlike the 14 used by the wider string fields. The same 11
                            // pairing appears in VMDI_ASSOC and VMDI_CSH_QUAVIZA.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // VENDOR_ID passes 30 here, while every other VENDOR_ID in this
                            // namespace passes 15.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Describes 4 fields, and every entry except DAY_PERCENT passes true.
    /// </summary>
    public class VENDOR_WEEK : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VENDOR_WEEK";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
                            // DAY_OF_WEEK is typed as decimal with the shared 13 and 22 arguments,
                            // like the other numeric fields, not as an int or DayOfWeek.
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22));
                            ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// The smallest schema here, with 2 fields: ACK_ID passes true and DESCRIPTION passes false.
    /// Here the sorted order matches the Add order, since ACK_ID sorts before DESCRIPTION.
    /// </summary>
    public class VMDI_ACK_CODES : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VMDI_ACK_CODES";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Describes 5 fields, and it is the only class in which every entry passes true as the fourth
    /// argument.
    /// </summary>
    public class VMDI_ASSOC : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VMDI_ASSOC";
            }
        }
        
        /// <summary>
        /// Enumeration differs from the Add order: LAYOUT_DIRECTION, LAYOUT_KEY, LAYOUT_VERSION,
        /// TABLE_KEY, TABLE_NAME.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // The three LAYOUT entries pair 11 with fifth arguments of 3, 4 and 1,
                            // while TABLE_NAME and TABLE_KEY pair 14 with 18 and 60.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string), 14, true, 60));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for VMDI_CSH_QUAVIZA. The key is CUSTOMER_ID and CHECK_ID.
    /// </summary>
    public class VMDI_CSH_QUAVIZA : iTableObjectSchema {
        
        /// <summary>
        /// Static per class, as in the other schemas, so this list and its lock are independent of
        /// every other table in the namespace.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "VMDI_CSH_QUAVIZA";
            }
        }
        
        /// <summary>
        /// Fills 17 entries. The two true-flagged entries sit in the middle of the Add sequence,
        /// but position makes no difference because the SortedList orders by key; enumeration
        /// starts with AMOUNT, BANK_ACCOUNT_ID, BANK_ID, BUY_RATE.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // PENDING_ID and PENDING_FLAG are added first but pass false, so the
                            // flagged entries are not the first ones added.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, false, 22));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 30));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 20));
                            // ROUTING_NO passes 35, wider than ACCOUNT_NO at 20 and BANK_ID at 10.
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), 14, false, 35));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // ISO_CURRENCY_CD passes 5, next to CURRENCY_ID at 15, so the two
                            // currency strings carry different fifth arguments.
                            ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(string), 14, false, 5));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, false, 10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // SELL_RATE, BUY_RATE and AMOUNT are decimals with the shared 13 and
                            // 22 arguments.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // As in every class here, this returns the one static list, so callers share it
                // rather than receiving a copy.
                return ret;
            }
        }
    }
}
