/*
 * Describes the columns of twelve tables, one class each, all implementing iTableObjectSchema and
 * tagged with ObjectVersion 9, 0, 1 and EngineTypeEnum.Oracle. Every class works the same way.
 * TableName returns a fixed string, and ObjectVersion builds a new value on each read. Fields
 * fills a static SortedList keyed by column name on first use, then returns that same list on
 * every later call. The first fill runs a check, takes a lock on the list and checks again, so
 * callers who arrive together add each column once. Each entry passes a name, a CLR type, two
 * integers and a boolean unchanged to FieldObjectDefinition.
 */
namespace BelnoLin.Schema.Oracle901 {
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The largest column set in this namespace, with 33 entries; only ID passes true as the fourth
    /// argument. The integer pairs follow one pattern across the whole file. Decimal entries pass
    /// 13 and 22, and DateTime entries pass 6 and 7. String entries pass either 14 with a varying
    /// width, or 11 with a width of 1 or 2, as WORKORDER_TYPE does here.
    /// </summary>
    public class INSPECTION_ORDER : iTableObjectSchema {
        
        /// <summary>
        /// Static, so every instance of this class shares one list. It is also the object locked
        /// during its own first fill. Each class below declares its own copy, so filling one
        /// table's list neither waits on nor changes another's.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Stays false until Fields has run all its Add calls. Being static, it flips once for the
        /// class rather than once per instance.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Builds a fresh ObjectVersion on every read from the constant arguments 9, 0, 1 and
        /// EngineTypeEnum.Oracle. Nothing is cached, so two reads give two separate values with
        /// equal arguments.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        /// <summary>
        /// Returns a literal that matches the class name; no code here builds it or checks it
        /// against anything.
        /// </summary>
        public string TableName {
            get {
                return "INSPECTION_ORDER";
            }
        }
        
        /// <summary>
        /// Returns the shared column list, filling it on the first call. Callers receive the static
        /// list itself rather than a copy, so anything they add or remove is seen by every later
        /// caller of this class. Enumeration follows sorted key order, not the order of the Add
        /// calls. Because CREATE_DATE sorts before ID, reading Keys or Values by index does not
        /// give ID first.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once retInit is true, this check skips the lock entirely and goes straight to
                // the return.
                if ((retInit == false)) {
                    // Locks on the list itself, so only one thread at a time can run the Add
                    // calls.
                    lock (ret) {
                        // Checked again inside the lock. A thread that waited here while another
                        // filled the list would otherwise add every column a second time, and
                        // SortedList.Add throws ArgumentException for a key already present.
                        if ((retInit == false)) {
                            // On every line the key and the first constructor argument are the
                            // same string, so a lookup by key and the definition's own name agree.
                            // Keys use the default string comparer, which is case-sensitive, so
                            // lookups must use this upper-case spelling. Any new column needs a
                            // key not already added.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 16));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 22));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 100));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 16));
                            ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID", typeof(decimal), 13, false, 22));
                            ret.Add("LID", new FieldObjectDefinition("LID", typeof(string), 14, false, 64));
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 20));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), 14, false, 16));
                            ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(string), 14, false, 16));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13, false, 22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set only after the last Add, so the unlocked check above skips the
                            // fill only once all 33 columns have been added.
                            retInit = true;
                        }
                    }
                }
                // Every path returns the same static instance, whether or not this call filled it.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// A two-column table in which only ID passes true. DESCRIPTION, at width 80, is its only other
    /// column.
    /// </summary>
    public class INSPECTION_REASON : iTableObjectSchema {
        
        /// <summary>
        /// Per-class static list that also serves as the lock object, as in every class in this
        /// file.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Flips to true once, after both columns are added.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INSPECTION_REASON";
            }
        }
        
        /// <summary>
        /// Sorted by key, so DESCRIPTION comes before ID when enumerated, even though ID is added
        /// first.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // The list is filled only once per process and then just returned. A
                            // change to these arguments therefore shows up only in a process that
                            // has not yet read Fields.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, filled or already filled.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Five columns, with ID and INST_TYPE both passing true. INST_TYPE and the other three columns
    /// that pass 11 have widths of 2 and 1.
    /// </summary>
    public class INSTALLMENT : iTableObjectSchema {
        
        /// <summary>
        /// Separate static list for this table, also used as its lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INSTALLMENT";
            }
        }
        
        /// <summary>
        /// Enumerates as END_OF_MONTH, ID, INST_TYPE, PERIOD_TYPE, VAT_ON_FIRST_INST. ID sorts
        /// before INST_TYPE because D comes before N.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // INSTALLMENT_LINE passes the same arguments for its INST_TYPE, so
                            // changing one without the other leaves the two definitions different.
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 11, true, 2));
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
                            // Set after the fifth Add, so later calls take the unlocked path.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Three of five columns pass true: INSTALLMENT_ID, INST_TYPE and INST_NO. INST_PERCENT and
    /// PERIOD pass false.
    /// </summary>
    public class INSTALLMENT_LINE : iTableObjectSchema {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INSTALLMENT_LINE";
            }
        }
        
        /// <summary>
        /// Fills once under the lock and rechecks, like the other getters, so concurrent first
        /// calls do not add duplicate keys.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // INSTALLMENT_ID passes string, 14 and width 15, the same arguments
                            // INSTALLMENT gives its ID column.
                            ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 11, true, 2));
                            // A decimal passing 13 and 22, as every decimal entry in this
                            // namespace does, here with the true flag.
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Twenty columns, with ID and ARRIVAL_DATE passing true. Apart from that second key name, its
    /// entries match INTRA_DISPTCH_LINE argument for argument.
    /// </summary>
    public class INTRA_ARRIVAL_LINE : iTableObjectSchema {
        
        /// <summary>
        /// Static list private to this class and locked during its first fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INTRA_ARRIVAL_LINE";
            }
        }
        
        /// <summary>
        /// Each getter locks its own list, so first calls to different table classes can fill at
        /// the same time without waiting on one another.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // A DateTime entry that passes true alongside ID. Every DateTime entry
                            // in this file uses 6 and 7.
                            ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), 14, false, 25));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), 13, false, 22));
                            ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), 13, false, 22));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
                            // REGION_ID is the only string here with width 2; the three country
                            // columns all use 15.
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 15));
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set after the twentieth Add, ending the first fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Fourteen columns, with RECEIVER_ID and RECEIVER_LINE_NO passing true. Its entries are
    /// identical to those of INTRA_RECEIVR_LINE, so an edit to one class does not carry over to the
    /// other.
    /// </summary>
    public class INTRA_CNSN_RCVR_LN : iTableObjectSchema {
        
        /// <summary>
        /// Static list private to this class, also its lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INTRA_CNSN_RCVR_LN";
            }
        }
        
        /// <summary>
        /// The first fill relies on the lock and the recheck below; after that, every read goes
        /// straight to the return.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // These two entries match the RECEIVER_ID and RECEIVER_LINE_NO entries
                            // of INSPECTION_ORDER in type, code and width; only the fourth
                            // argument differs, being false there.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14, false, 15));
                            // Marks all fourteen columns as added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Mirrors INTRA_ARRIVAL_LINE, with DISPATCH_DATE in place of ARRIVAL_DATE as the second column
    /// passing true. It also carries ARRIVAL_CODE.
    /// </summary>
    public class INTRA_DISPTCH_LINE : iTableObjectSchema {
        
        /// <summary>
        /// Separate static list for this table, locked while it is first filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INTRA_DISPTCH_LINE";
            }
        }
        
        /// <summary>
        /// Returns the shared sorted list, adding its twenty columns only on the first call.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // DateTime with 6 and 7, passing true like the date in
                            // INTRA_ARRIVAL_LINE.
                            ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), 14, false, 25));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), 13, false, 22));
                            ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), 13, false, 22));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 15));
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14, false, 15));
                            // SITE_ID, width 15, appears in this table and in INTRA_ARRIVAL_LINE
                            // but not in the receiver or shipper line tables.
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
    /// Fourteen columns, keyed by RECEIVER_ID and RECEIVER_LINE_NO, which both pass true. The
    /// entries are the same as those of INTRA_CNSN_RCVR_LN.
    /// </summary>
    public class INTRA_RECEIVR_LINE : iTableObjectSchema {
        
        /// <summary>
        /// Static list for this class, distinct from the identical-looking list in
        /// INTRA_CNSN_RCVR_LN.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INTRA_RECEIVR_LINE";
            }
        }
        
        /// <summary>
        /// Double-checked fill as in the other classes; once filled, the list is handed out
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // If a second Add for the same key were run, SortedList.Add would
                            // throw ArgumentException, so each key appears once.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14, false, 15));
                            // Set last, after the fourteenth Add.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Shares its twelve trailing columns with the receiver line tables but is keyed by PACKLIST_ID
    /// and PACKLIST_LINE_NO, both passing true.
    /// </summary>
    public class INTRA_SHIPPER_LINE : iTableObjectSchema {
        
        /// <summary>
        /// Per-class static list and lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INTRA_SHIPPER_LINE";
            }
        }
        
        /// <summary>
        /// Returns the shared list; enumeration runs in sorted key order, starting with
        /// ARRIVAL_CODE.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // Same arguments as RECEIVER_ID in the receiver line tables, under a
                            // different name.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14, false, 15));
                            // Completes the fill for this class.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Seven of its eight columns pass true: PART_ID, the three decimal dimensions, WAREHOUSE_ID,
    /// LOCATION_ID and DIMENSIONS_UM. Only QTY passes false.
    /// </summary>
    public class INV_PIECES : iTableObjectSchema {
        
        /// <summary>
        /// Static list for this class, filled once and then shared.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INV_PIECES";
            }
        }
        
        /// <summary>
        /// First call adds the eight columns under the lock; later calls return the same list.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // PART_ID has width 30, wider than the 15 used by the warehouse,
                            // location and unit columns.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, true, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, true, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, true, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            // LOCATION_ID has width 15 here, while INSPECTION_ORDER gives a column
                            // of the same name width 100. Each class sets its widths
                            // independently.
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, true, 15));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            // Set after all eight columns are added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Three decimal columns; INV_TRANS_ID and DEMAND_SUPPLY_ID pass true.
    /// </summary>
    public class INV_RECEIPT_DIST : iTableObjectSchema {
        
        /// <summary>
        /// Static list private to this class and locked during its first fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INV_RECEIPT_DIST";
            }
        }
        
        /// <summary>
        /// Enumerates as DEMAND_SUPPLY_ID, INV_TRANS_ID, QTY, not in Add order.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // Same type, code and width as INV_TRANS_ID in INSPECTION_ORDER, but
                            // passing true here.
                            ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            // Ends the fill after the third column.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Eleven columns: TRANSACTION_ID and CURRENCY_ID pass true, and the nine cost and quantity
    /// columns are decimals passing false.
    /// </summary>
    public class INV_TRANS_AVE : iTableObjectSchema {
        
        /// <summary>
        /// Static list for this class, also its lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "INV_TRANS_AVE";
            }
        }
        
        /// <summary>
        /// Fills once under the lock and recheck, then returns the same shared list on every call.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // The only column here that passes true with a decimal type; the other
                            // key, CURRENCY_ID, is a string of width 15.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(decimal), 13, false, 22));
                            // The four AVE_ columns use the same arguments as the four INV_ cost
                            // columns above.
                            ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(decimal), 13, false, 22));
                            // Set after the eleventh Add, so later calls skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, whether this call filled it or found it already filled.
                return ret;
            }
        }
    }
}
