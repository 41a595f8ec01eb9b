/*
 * Describes the columns of a group of Oracle tables, with one class per table. Each class
 * implements iTableObjectSchema by returning a fixed ObjectVersion of 9.0.0 for the Oracle engine,
 * the table name, and a Fields list keyed by column name. Fields is built lazily. The first read
 * fills a static SortedList under a lock, and that list is shared by every instance of the class.
 * Later reads that see the static flag already set return the same list without taking the lock.
 * Each class owns its own static list and flag, so filling one table's columns never touches
 * another table's. Callers receive the shared list itself, so any entry they add or remove is seen
 * by every later reader of that table.
 */
namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for LABOR_TICKET, the widest table in this group. Of its entries, only TRANSACTION_ID
    /// is added with the boolean argument set to true.
    /// </summary>
    public class LABOR_TICKET: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            // Builds a new ObjectVersion on every read rather than caching one. Two reads give
            // separate objects carrying the same four values (9, 0, 0 and Oracle).
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// In every class in this group the returned string is exactly the class name.
        /// </summary>
        public string TableName {
            get { return "LABOR_TICKET"; }
        }
        /// <summary>
        /// Static, so the list is filled once for the class rather than once per instance. The
        /// getter also uses this object as its lock. Because SortedList orders keys with the
        /// default string comparer, enumeration follows key order, not the order of the Add calls.
        /// For example, ACT_BURDEN_COST is enumerated before TRANSACTION_ID, even though
        /// TRANSACTION_ID is added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the block below has run every Add for this class. It is static, so it
        /// is shared by all instances together with the list it guards.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        /// The first read fills the list; every read returns it. No setter exists, so the list
        /// reference itself never changes after the static initializer.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                // This outer check lets every read after the list is filled skip the lock
                // entirely.
                if(!retInit) {
                    // Only one thread at a time can run the Adds below. The list object serves as
                    // the lock, so no separate lock field is needed.
                    lock(ret) {
                        // A thread that blocked on the lock while another thread filled the list
                        // sees true here and adds nothing. Without this second check it would
                        // repeat the Add for TRANSACTION_ID, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if(!retInit) {
                            // Each key equals the name given as the first constructor argument, so
                            // lookups by key and the definition's own name agree. The remaining
                            // arguments are a CLR type, an integer, a flag and a second integer.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
                            // In this list every decimal entry is paired with 13 and 22, and every
                            // DateTime entry with 6 and 7. Among the string entries, those ending
                            // in 1 use 11 and the longer ones use 14. A new column should follow
                            // the same pairing to match its neighbours.
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
                            ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
                            ret.Add("SETUP_COMPLETED",new FieldObjectDefinition("SETUP_COMPLETED",typeof(string),11,false,1));
                            ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof(string),14,false,15));
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),14,false,15));
                            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
                            ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
                            ret.Add("HOURLY_COST",new FieldObjectDefinition("HOURLY_COST",typeof(decimal),13,false,22));
                            ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),13,false,22));
                            // The first DateTime entry in this table. It is added with the flag
                            // false, unlike the CLOCK_IN column of LABOR_TICKET_BREAK.
                            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime),6,false,7));
                            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime),6,false,7));
                            ret.Add("HOURS_WORKED",new FieldObjectDefinition("HOURS_WORKED",typeof(decimal),13,false,22));
                            ret.Add("HOURS_BREAK",new FieldObjectDefinition("HOURS_BREAK",typeof(decimal),13,false,22));
                            ret.Add("MULTIPLIER_1",new FieldObjectDefinition("MULTIPLIER_1",typeof(decimal),13,false,22));
                            ret.Add("MULTIPLIER_2",new FieldObjectDefinition("MULTIPLIER_2",typeof(decimal),13,false,22));
                            ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY",typeof(decimal),13,false,22));
                            ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY",typeof(decimal),13,false,22));
                            ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),6,false,7));
                            // DESCRIPTION ends in 80, the longest string entry in this table.
                            // USER_ID ends in 20, and most other identifier columns end in 15.
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
                            ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("BURDEN_PER_HR",new FieldObjectDefinition("BURDEN_PER_HR",typeof(decimal),13,false,22));
                            ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),13,false,22));
                            ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),13,false,22));
                            ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),13,false,22));
                            ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
                            ret.Add("HOURS_OVERALL",new FieldObjectDefinition("HOURS_OVERALL",typeof(decimal),13,false,22));
                            ret.Add("HOURS_PREVIOUS",new FieldObjectDefinition("HOURS_PREVIOUS",typeof(decimal),13,false,22));
                            ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(string),11,false,1));
                            ret.Add("INDIRECT_ID",new FieldObjectDefinition("INDIRECT_ID",typeof(string),14,false,15));
                            ret.Add("SHIFT_DATE",new FieldObjectDefinition("SHIFT_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("BREAK_CLOCKIN",new FieldObjectDefinition("BREAK_CLOCKIN",typeof(System.DateTime),6,false,7));
                            ret.Add("HOURS_BREAK_IND",new FieldObjectDefinition("HOURS_BREAK_IND",typeof(decimal),13,false,22));
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("ACT_CLOCK_IN",new FieldObjectDefinition("ACT_CLOCK_IN",typeof(System.DateTime),6,false,7));
                            ret.Add("ACT_CLOCK_OUT",new FieldObjectDefinition("ACT_CLOCK_OUT",typeof(System.DateTime),6,false,7));
                            ret.Add("STARTING_TRANS",new FieldObjectDefinition("STARTING_TRANS",typeof(string),11,false,1));
                            ret.Add("BUDGET_ACCT_YEAR",new FieldObjectDefinition("BUDGET_ACCT_YEAR",typeof(decimal),13,false,22));
                            ret.Add("BUDGET_ACCT_PERIOD",new FieldObjectDefinition("BUDGET_ACCT_PERIOD",typeof(decimal),13,false,22));
                            ret.Add("MILESTONE_TXN_ID",new FieldObjectDefinition("MILESTONE_TXN_ID",typeof(decimal),13,false,22));
                            ret.Add("MILESTONE_UPDATED",new FieldObjectDefinition("MILESTONE_UPDATED",typeof(string),11,false,1));
                            ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
                            ret.Add("AUTOGEN_TXN_ID",new FieldObjectDefinition("AUTOGEN_TXN_ID",typeof(decimal),13,false,22));
                            ret.Add("UNADJ_CLOCK_IN",new FieldObjectDefinition("UNADJ_CLOCK_IN",typeof(System.DateTime),6,false,7));
                            ret.Add("UNADJ_CLOCK_OUT",new FieldObjectDefinition("UNADJ_CLOCK_OUT",typeof(System.DateTime),6,false,7));
                            ret.Add("DEVIATION_ID",new FieldObjectDefinition("DEVIATION_ID",typeof(string),14,false,15));
                            ret.Add("DATA_COLL_COMP",new FieldObjectDefinition("DATA_COLL_COMP",typeof(string),11,false,1));
                            ret.Add("PRD_INSP_PLAN_ID",new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(string),14,false,16));
                            ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),14,false,15));
                            ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),14,false,15));
                            ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),14,false,15));
                            ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),14,false,15));
                            ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),11,false,1));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            // Set only after the last Add, so both checks treat the list as
                            // complete only once every column has been added. If an Add throws,
                            // the flag stays false and the lock is released as the exception
                            // leaves the block.
                            retInit=true;
                        }
                    }
                }
                
                // Returns the shared static instance, not a copy, so a caller's changes to it are
                // visible to every other reader of LABOR_TICKET.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for LABOR_TICKET_BREAK. It has three entries, and both TRANSACTION_ID and CLOCK_IN
    /// carry the true flag.
    /// </summary>
    public class LABOR_TICKET_BREAK: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "LABOR_TICKET_BREAK"; }
        }
        /// <summary>
        /// A separate static list from the one in LABOR_TICKET. The two share column names such as
        /// TRANSACTION_ID, but filling one never fills the other.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                // Same double check as in LABOR_TICKET. The first check avoids the lock once the
                // list is filled, and the second stops a waiting thread from adding the three keys
                // again.
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
                            // A DateTime column with the true flag, paired with 6 and 7 like the
                            // DateTime entries in LABOR_TICKET.
                            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime),6,true,7));
                            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime),6,false,7));
                            retInit=true;
                        }
                    }
                }
                
                // Enumeration order here is CLOCK_IN, CLOCK_OUT, TRANSACTION_ID, because the list
                // sorts its keys.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for LABOR_TICKET_CURR. TRANSACTION_ID and CURRENCY_ID are its two flagged entries,
    /// and the other six are decimal columns.
    /// </summary>
    public class LABOR_TICKET_CURR: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "LABOR_TICKET_CURR"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // The flagged TRANSACTION_ID also appears in LABOR_TICKET and
                            // LABOR_TICKET_BREAK with the same type and numbers.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
                            // The only string column in this table. It is flagged true and uses
                            // the 14 and 15 pairing seen on identifier columns elsewhere.
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
                            retInit=true;
                        }
                    }
                }
                // Returns the shared list for this class, sorted so that ACT_BURDEN_COST comes
                // first and TRANSACTION_ID last.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for LANG_DESCRIPTION: two flagged string columns and one unflagged description.
    /// </summary>
    public class LANG_DESCRIPTION: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "LANG_DESCRIPTION"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
                            // LANGUAGE_ID ends in 2, the same final number as the flagged ID of
                            // the LANGUAGE class below.
                            ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),14,true,2));
                            // Ends in 120, the largest final number of any string entry in this
                            // group.
                            ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),14,false,120));
                            retInit=true;
                        }
                    }
                }
                // Each read returns this class's own static list, not the one belonging to
                // LANGUAGE or PART tables.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for LANGUAGE, with a flagged ID and an unflagged DESCRIPTION.
    /// </summary>
    public class LANGUAGE: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "LANGUAGE"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // Although ID is added first, enumeration yields DESCRIPTION before ID
                            // because the list orders by key.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,2));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,20));
                            retInit=true;
                        }
                    }
                }
                // The same list object is returned on every read once the flag is set.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for LOCATION. ID and WAREHOUSE_ID are flagged true; DESCRIPTION, TYPE, CUSTOMER_ID
    /// and VENDOR_ID are not.
    /// </summary>
    public class LOCATION: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "LOCATION"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            // A second flagged column. Lookups still go by its key, WAREHOUSE_ID,
                            // and each key appears only once.
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
                            // A string entry ending in 1, so it uses 11 instead of 14, as TYPE
                            // does in LABOR_TICKET.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
                            retInit=true;
                        }
                    }
                }
                // Returns the shared six-entry list for LOCATION.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for LOGINS, the only table in this group where no entry is added with the flag set to
    /// true.
    /// </summary>
    public class LOGINS: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "LOGINS"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            // Ends in 40, the longest final number among this table's
                            // identifier-style strings after LICENSE_NUMBER at 50 and CHECKSUM at
                            // 80.
                            ret.Add("MACHINE_ID",new FieldObjectDefinition("MACHINE_ID",typeof(string),14,false,40));
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,false,30));
                            // One of two DateTime columns here, both unflagged and both paired
                            // with 6 and 7.
                            ret.Add("LOGIN_TIME",new FieldObjectDefinition("LOGIN_TIME",typeof(System.DateTime),6,false,7));
                            ret.Add("LAST_ACTIVITY",new FieldObjectDefinition("LAST_ACTIVITY",typeof(System.DateTime),6,false,7));
                            ret.Add("LICENSE_NUMBER",new FieldObjectDefinition("LICENSE_NUMBER",typeof(string),14,false,50));
                            ret.Add("CHECKSUM",new FieldObjectDefinition("CHECKSUM",typeof(string),14,false,80));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
                            retInit=true;
                        }
                    }
                }
                // Enumeration order starts with CHECKSUM and ends with USER_ID, regardless of the
                // order the Add calls above were made in.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for MACRO. Three flagged string columns are followed by one binary column.
    /// </summary>
    public class MACRO: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "MACRO"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
                            // PROGRAM_ID ends in 8 here and in MACRO_PROFILE. In LOGINS the column
                            // with the same key ends in 30, so each class's numbers apply only to
                            // its own table.
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,true,8));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,true,100));
                            // The only byte[] entry in this group, and the only one whose numbers
                            // are 2 and 0. The key equals the table name, which SortedList treats
                            // like any other key.
                            ret.Add("MACRO",new FieldObjectDefinition("MACRO",typeof(byte[]),2,false,0));
                            retInit=true;
                        }
                    }
                }
                
                // Returns the shared four-entry list for MACRO.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for MACRO_PROFILE, where all three entries carry the true flag.
    /// </summary>
    public class MACRO_PROFILE: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "MACRO_PROFILE"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,true,8));
                            // MACRO_NAME ends in 100, the same final number as the NAME column in
                            // MACRO.
                            ret.Add("MACRO_NAME",new FieldObjectDefinition("MACRO_NAME",typeof(string),14,true,100));
                            ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(string),14,true,15));
                            retInit=true;
                        }
                    }
                }
                // The list holds three entries once filled, and the same object is returned on
                // every read.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for MARKET. Only ID is flagged true.
    /// </summary>
    public class MARKET: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "MARKET"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,45));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
                            // A decimal column using the 13 and 22 pairing shared by every decimal
                            // entry in this group.
                            ret.Add("MARKET_RATE",new FieldObjectDefinition("MARKET_RATE",typeof(decimal),13,false,22));
                            retInit=true;
                        }
                    }
                }
                // Returns MARKET's own static list, which is distinct from the list in
                // MARKET_PRICE.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for MARKET_PRICE. MARKET_ID, PART_ID and CURRENCY_ID are flagged true, and the rest
    /// are a selling unit and decimal price and quantity columns.
    /// </summary>
    public class MARKET_PRICE: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "MARKET_PRICE"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("MARKET_ID",new FieldObjectDefinition("MARKET_ID",typeof(string),14,true,15));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
                            ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),14,false,15));
                            ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),13,false,22));
                            // A flagged column added after two unflagged ones. Flagged entries
                            // need not come first in the Add order, and the SortedList reorders
                            // everything by key in any case.
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            // Numbered keys sort as strings, not as numbers. QTY_BREAK_10 is
                            // enumerated between QTY_BREAK_1 and QTY_BREAK_2 because its character
                            // after QTY_BREAK_1 is 0 while QTY_BREAK_2 differs earlier with 2.
                            // Code that walks the list expecting 1 through 10 in order must sort
                            // by the numeric suffix itself.
                            ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),13,false,22));
                            ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),13,false,22));
                            // The UNIT_PRICE_1 to UNIT_PRICE_10 keys sort the same way as the
                            // quantity keys, so UNIT_PRICE_10 comes right after UNIT_PRICE_1.
                            ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),13,false,22));
                            ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),13,false,22));
                            retInit=true;
                        }
                    }
                }
                // Returns the shared list; with 25 entries it is the second largest in this group
                // after LABOR_TICKET.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for MASTER_PROD_SCHED. It has a flagged ID, a description and a decimal RANK.
    /// </summary>
    public class MASTER_PROD_SCHED: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "MASTER_PROD_SCHED"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
                            // RANK uses the same 13 and 22 pairing as every other decimal entry
                            // here.
                            ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
                            retInit=true;
                        }
                    }
                }
                // Enumeration order is DESCRIPTION, ID, RANK.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for MASTER_SCHEDULE. PART_ID, WANT_DATE, MASTER_SCHEDULE_ID and WAREHOUSE_ID are
    /// flagged true, while ORDER_QTY, FIRMED and SITE_ID are not.
    /// </summary>
    public class MASTER_SCHEDULE: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "MASTER_SCHEDULE"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
                            // A flagged DateTime column, like CLOCK_IN in LABOR_TICKET_BREAK, so
                            // flagged columns are not limited to strings and decimals.
                            ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),6,true,7));
                            ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("FIRMED",new FieldObjectDefinition("FIRMED",typeof(string),11,false,1));
                            ret.Add("MASTER_SCHEDULE_ID",new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(string),14,true,15));
                            // SITE_ID is unflagged here, as it is in LABOR_TICKET, even though
                            // WAREHOUSE_ID in this table is flagged.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
                            retInit=true;
                        }
                    }
                }
                // Returns the shared seven-entry list for MASTER_SCHEDULE.
                return ret;
            }
        }
    }
}

namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Schema for MENU_NAME. USER_ID, SEQ_NO and ID are flagged true, and the text and colour
    /// columns are not.
    /// </summary>
    public class MENU_NAME: iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
        }
        public string TableName {
            get { return "MENU_NAME"; }
        }
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
            get {
                if(!retInit) {
                    lock(ret) {
                        if(!retInit) {
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
                            // A flagged decimal column, paired with 13 and 22 like the flagged
                            // TRANSACTION_ID entries elsewhere.
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,40));
                            ret.Add("MENU_TEXT",new FieldObjectDefinition("MENU_TEXT",typeof(string),14,false,80));
                            // BKGD_COLOR and TEXT_COLOR are plain strings ending in 20, stored
                            // with the 14 pairing.
                            ret.Add("BKGD_COLOR",new FieldObjectDefinition("BKGD_COLOR",typeof(string),14,false,20));
                            ret.Add("TEXT_COLOR",new FieldObjectDefinition("TEXT_COLOR",typeof(string),14,false,20));
                            retInit=true;
                        }
                    }
                }
                // Returns MENU_NAME's own static list, filled once on the first read and shared by
                // all instances afterwards.
                return ret;
            }
        }
    }
}
