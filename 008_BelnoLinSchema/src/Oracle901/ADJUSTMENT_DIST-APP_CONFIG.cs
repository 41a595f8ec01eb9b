/*
 * Describes the column layout of seven Oracle tables. Each table is a class that implements
 * iTableObjectSchema and reports engine version 9.0.1, its table name, and a keyed list of column
 * definitions. Each class fills its list once, on the first read of Fields, and every later read
 * from any instance of that class returns the same static list. The fill checks a static flag,
 * locks the list itself, then checks the flag again, so threads that arrive before the first fill
 * finishes wait on the lock and then skip the Adds. Each column is a FieldObjectDefinition built
 * from a name, a CLR type, a numeric code, a flag and a size, and is stored under its own name as
 * the key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901 {
    /// <summary>
    /// Column layout of ADJUSTMENT_DIST, 14 columns, with no per-instance state, so any number of
    /// instances share one list. Four columns pass true as the flag argument: TRANSACTION_ID,
    /// DIST_NO, ENTRY_NO and CURRENCY_ID.
    /// </summary>
    public class ADJUSTMENT_DIST: iTableObjectSchema {
        /// <summary>
        /// Each read builds a new ObjectVersion with the same 9, 0, 1 and Oracle values, so two
        /// reads give two separate objects rather than one cached instance.
        /// </summary>
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        /// <summary>
        /// The name is a string literal and does not come from the class name, so renaming the
        /// class leaves the reported table name unchanged.
        /// </summary>
        public string TableName {get{return "ADJUSTMENT_DIST";}}
        /// <summary>
        /// Static, so there is one list per class, not per instance; each schema class in this file
        /// has its own separate ret. The same object is also the lock target below, and it is
        /// assigned only here, so every lock in this class uses one object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below has run, and is set only while the lock on ret is
        /// held.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        /// Returns the live list, not a copy, so a caller that adds or removes entries changes what
        /// every later reader of this class sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                // The unlocked check lets every read after the first fill return at once without
                // taking the lock.
                if(!retInit){
                    lock(ret){
                        // A thread that waited on the lock while another filled the list finds the
                        // flag true here and skips the Adds. Without this check the Adds would run
                        // a second time, and the first repeated key would make SortedList.Add
                        // throw.
                        if(!retInit){
                            // SortedList keeps keys sorted by the default string comparer, so
                            // enumerating Fields gives AMOUNT, AMOUNT_TYPE, BATCH_ID and so on,
                            // not the order of these Add calls. The key and the definition's name
                            // are written separately in each entry, and they match in every entry
                            // of this file; a lookup by key finds a definition with that name only
                            // while both are kept equal.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // The DateTime columns in this file all pass code 6 and size 7, and
                            // the decimal columns pass code 13 and size 22; these values are
                            // written out in each entry, not derived from the CLR type.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // CURRENCY_ID takes the true flag even though it comes after ten
                            // columns with false, so the flagged columns are not grouped at the
                            // start of the list.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // If any Add above threw, for example on a repeated key, the flag
                            // below would stay false with the list partly filled, and the next
                            // read would retry the Adds and throw again on the first key already
                            // present.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            // Set only after all 14 Adds have finished, so a reader that sees true
                            // gets the whole list.
                            retInit=true;
                        }
                    }
                }
                // Every call, from any instance, returns this same object.
                return ret;
            }
        } 
    }
    /// <summary>
    /// Column layout of ADV_SHIP_NOTICE, 30 columns, filled with the same flag-lock-flag sequence
    /// as the class above and kept in its own static list. Only ID passes true as the flag.
    /// </summary>
    public class ADV_SHIP_NOTICE: iTableObjectSchema {
        /// <summary>
        /// As in every class in this file, the version is rebuilt on each read with the values 9,
        /// 0, 1 and Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        public string TableName {get{return "ADV_SHIP_NOTICE";}}
        /// <summary>
        /// A separate static list from ADJUSTMENT_DIST's, so filling one table's columns never
        /// touches another table's list or lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                // Once the flag is true, reads skip the lock altogether.
                if(!retInit){
                    lock(ret){
                        // The repeat check stops a second thread from adding the 30 keys again
                        // after it gets the lock.
                        if(!retInit){
                            // ID is a 20-character string here, while other tables in this file
                            // declare their ID as a decimal or as a 5-character string, so the
                            // definition of an ID column cannot be inferred from its name.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 14, false, 15));
                            ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(string), 14, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), 14, false, 20));
                            ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), 14, false, 20));
                            ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(string), 14, false, 20));
                            ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(string), 14, false, 20));
                            ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(string), 14, false, 20));
                            // ASN_ON_HOLD and ASN_TRANSMITTED are size-1 strings with code 14,
                            // while size-1 strings in other tables, such as POSTING_STATUS, use
                            // code 11; the code is set entry by entry and is not worked out from
                            // the size.
                            ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(string), 14, false, 1));
                            ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(string), 14, false, 1));
                            // In key order the numbered columns sort as text, not as numbers:
                            // USER_1, then USER_10, then USER_2, because "USER_1" is a prefix of
                            // "USER_10" and the character '1' sorts before '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(string), 14, false, 8));
                            // EDI_TRANSMIT_DATE follows the same DateTime, code 6, size 7 pattern
                            // as the date columns in the other tables.
                            ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(string), 14, false, 15));
                            // Set only after all 30 entries are in place.
                            retInit=true;
                        }
                    }
                }
                // The shared list is returned as it is; callers get no copy.
                return ret;
            }
        } 
    }
    /// <summary>
    /// Column layout of AIC, two columns, with CODE flagged true. It uses the same lazy fill under
    /// the lock as the classes above.
    /// </summary>
    public class AIC: iTableObjectSchema {
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        /// <summary>
        /// A literal string used as the reported table name.
        /// </summary>
        public string TableName {get{return "AIC";}}
        /// <summary>
        /// One static list for all AIC instances, also used as the lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                if(!retInit){
                    lock(ret){
                        // Repeat check inside the lock, so a second thread does not add CODE and
                        // DESCRIPTION twice, which would throw on the duplicate key.
                        if(!retInit){
                            // CODE is a 15-character string, the same size as the AIC_CODE column
                            // that AIC_SYNC declares.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // Set only after both columns are in the list.
                            retInit=true;
                        }
                    }
                }
                // Returns the shared two-entry list.
                return ret;
            }
        } 
    }
    /// <summary>
    /// Column layout of AIC_SYNC, six columns, with EVENT_ID flagged true. It is filled lazily
    /// under a lock on its own static list.
    /// </summary>
    public class AIC_SYNC: iTableObjectSchema {
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        /// <summary>
        /// Literal table name, not derived from the class name.
        /// </summary>
        public string TableName {get{return "AIC_SYNC";}}
        /// <summary>
        /// Separate from AIC's list even though the names are alike; each class owns its own
        /// statics.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                // Unlocked fast path once the six columns are in place.
                if(!retInit){
                    lock(ret){
                        // The repeat check inside the lock keeps the six Adds from running twice.
                        if(!retInit){
                            // In key order the columns come out as AIC_CODE, CREATE_DATE,
                            // EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE, whatever the order of
                            // these calls.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION are size-1 strings with code 11, unlike the
                            // size-1 strings with code 14 in ADV_SHIP_NOTICE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // Set only after the last of the six Adds.
                            retInit=true;
                        }
                    }
                }
                // The same list object is handed to every caller.
                return ret;
            }
        } 
    }
    /// <summary>
    /// Column layout of ALLOCATION, 35 columns, with ID as the one flagged column. It is filled
    /// lazily under a lock on its own static list.
    /// </summary>
    public class ALLOCATION: iTableObjectSchema {
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        /// <summary>
        /// Literal table name.
        /// </summary>
        public string TableName {get{return "ALLOCATION";}}
        /// <summary>
        /// One static list for all ALLOCATION instances; it is also the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                // Skips the lock once the list has been filled.
                if(!retInit){
                    lock(ret){
                        // The repeat check inside the lock stops a waiting thread from adding the
                        // 35 keys again.
                        if(!retInit){
                            // ID is a 5-character string, the same type, code and size as ALLOC_ID
                            // in ALLOCATION_DETAIL.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 11, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 13, false, 22));
                            // VARIABLE_NAME_1 to VARIABLE_NAME_10 are 30-character strings and
                            // VARIABLE_VALUE_1 to VARIABLE_VALUE_10 are decimals. In key order
                            // VARIABLE_NAME_10 falls between VARIABLE_NAME_1 and VARIABLE_NAME_2,
                            // and all names come before all values, so position in Fields does not
                            // line a name up with its value.
                            ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(string), 14, false, 30));
                            ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(string), 14, false, 30));
                            // Each numbered value column is a separate entry; adding an eleventh
                            // pair means adding two more Add calls with new, unique keys.
                            ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 11, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set only after all 35 columns are in place.
                            retInit=true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        } 
    }
    /// <summary>
    /// Column layout of ALLOCATION_DETAIL, 21 columns. ALLOC_ID and LINE_NO are the two columns
    /// flagged true, and the list is filled lazily under a lock on its own static list.
    /// </summary>
    public class ALLOCATION_DETAIL: iTableObjectSchema {
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        /// <summary>
        /// Literal table name.
        /// </summary>
        public string TableName {get{return "ALLOCATION_DETAIL";}}
        /// <summary>
        /// Static list owned by this class only, also used as its lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                // Fast path once the list has been filled.
                if(!retInit){
                    lock(ret){
                        // The repeat check inside the lock prevents duplicate Adds, which would
                        // throw.
                        if(!retInit){
                            // ALLOC_ID matches ALLOCATION's ID in type, code and size 5, and
                            // LINE_NO is a flagged decimal, so two columns carry the true flag
                            // here.
                            ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(string), 14, true, 5));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(decimal), 13, false, 22));
                            ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(decimal), 13, false, 22));
                            ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(decimal), 13, false, 22));
                            // The credit-side and debit-side columns use matching types and sizes,
                            // each written as its own entry: the DEBIT and CREDIT account IDs at
                            // 30, and the CR_ and DR_ dimension, order and product columns at 15.
                            ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(string), 14, false, 15));
                            // Set only after all 21 entries have been added.
                            retInit=true;
                        }
                    }
                }
                // The same list is returned on every call.
                return ret;
            }
        } 
    }
    /// <summary>
    /// Column layout of AMTS_PENDING_TRANS, 67 columns, the largest list in this file. Only
    /// PENDING_ID is flagged true, and the list is filled lazily under a lock on its own static
    /// list.
    /// </summary>
    public class AMTS_PENDING_TRANS: iTableObjectSchema {
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        /// <summary>
        /// Literal table name.
        /// </summary>
        public string TableName {get{return "AMTS_PENDING_TRANS";}}
        /// <summary>
        /// Static list for this class, also its lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                // Once filled, reads skip the lock.
                if(!retInit){
                    lock(ret){
                        // The repeat check inside the lock keeps a waiting thread from repeating
                        // the 67 Adds.
                        if(!retInit){
                            // PENDING_ID is the only flagged column here; TRANSACTION_ID below
                            // passes false, unlike TRANSACTION_ID in ADJUSTMENT_DIST, so the same
                            // column name can carry a different flag in different tables.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(decimal), 13, false, 22));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            // The lot, split and sub work order IDs are 3-character strings, much
                            // shorter than the 30-character WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(string), 14, false, 15));
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(string), 14, false, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
                            // APROPERTY_1 to APROPERTY_5 are 80-character strings and NPROPERTY_1
                            // to NPROPERTY_5 are decimals, each declared as its own entry.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 14, false, 80));
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 13, false, 22));
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, false, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 14, false, 15));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 11, false, 1));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 14, false, 30));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), 14, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), 14, false, 15));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), 14, false, 15));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
                            // PRD_INSP_PLAN_ID has size 16, the only 16 in this file; sizes are
                            // written per column and not taken from a shared constant.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set only after all 67 entries are in place.
                            retInit=true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        } 
    }
    /// <summary>
    /// Column layout of APP_CONFIG, nine columns, with ID as the one flagged column. It is filled
    /// lazily under a lock on its own static list.
    /// </summary>
    public class APP_CONFIG: iTableObjectSchema {
        public ObjectVersion ObjectVersion {get{return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle)  ;}}
        /// <summary>
        /// Literal table name.
        /// </summary>
        public string TableName {get{return "APP_CONFIG";}}
        /// <summary>
        /// Static list for APP_CONFIG, also its lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get{
                // Reads after the first fill return without taking the lock.
                if(!retInit){
                    lock(ret){
                        // The repeat check inside the lock prevents a second set of Adds.
                        if(!retInit){
                            // ID is a decimal with code 13 and size 22, unlike the string IDs of
                            // ADV_SHIP_NOTICE and ALLOCATION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30));
                            // CAPTION, at 100 characters, is the longest string size in this file.
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
                            ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(string), 14, false, 30));
                            ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(string), 14, false, 30));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(string), 11, false, 1));
                            // CONFIG is the only byte-array column in this file and the only entry
                            // with code 2 and size 0; the size argument of 0 here is written out
                            // like every other size, not worked out from the type.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));
                            // Set only after all nine columns are in the list.
                            retInit=true;
                        }
                    }
                }
                // Every caller gets this same list.
                return ret;
            }
        } 
    }
}
