/*
 * Describes a set of Oracle tables as static schema objects: each class reports a fixed engine
 * version, its table name and a sorted map of column definitions keyed by column name. The column
 * map is a static SortedList shared by every instance of its class. The first read of Fields fills
 * it under a lock on the list itself, and a static flag records that the fill is done, so later
 * reads return the same list without locking. Callers need no setup and no particular call order,
 * because reading Fields from any instance is enough to populate the map. After that, all readers
 * see and share one list object per class.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Synergy.Classes.Database;
using Synergy.Classes.Synchronisation;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902 {
    /// <summary>
    /// Schema for the LABEL_TYPE_VAR table with four columns. ID, LABEL_TYPE_ID and ID_ALIAS pass
    /// true as the fourth FieldObjectDefinition argument, and TABLE_LINKS passes false.
    /// </summary>
    public class LABEL_TYPE_VAR : iTableObjectSchema {
        
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one. The 9, 0, 2 and
        /// EngineTypeEnum.Oracle arguments are the same in every class in this namespace and line
        /// up with its Oracle902 suffix.
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        /// <summary>
        /// Returns a literal that matches the class name exactly, which holds for every class here.
        /// Renaming the class alone leaves the old table name in place, and the reverse is also
        /// true.
        /// </summary>
        public string TableName { 
            get { 
                return "LABEL_TYPE_VAR";
            }
        } 
        
        /// <summary>
        /// Lazily builds the column map. The first read on any instance fills the static list, and
        /// every later read, on that instance or another, returns the same list.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                // Fast path: once retInit is true the lock is skipped and the filled list is
                // returned directly.
                if (!retInit) {
                    // Locks on the list object itself, which is assigned once at type
                    // initialisation and never reassigned in this class, so every thread contends
                    // on the same monitor.
                    lock (ret) {
                        // Tested again inside the lock because another thread may have filled the
                        // list while this one waited. Without this second test the Adds would run
                        // a second time, and the first one would throw ArgumentException for the
                        // already present ID key.
                        if (!retInit) {
                            // Each dictionary key is the same text as the first
                            // FieldObjectDefinition argument. Lookups go by the key while the
                            // definition carries its own name, so the two must stay equal when a
                            // line is edited.
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 14, true, 30));
                            ret.Add("TABLE_LINKS",new FieldObjectDefinition("TABLE_LINKS", typeof(string), 14, false, 250));
                            // Added last but enumerated second. SortedList orders by key, so
                            // iteration yields ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS whatever
                            // the order of these Add calls.
                            ret.Add("ID_ALIAS",new FieldObjectDefinition("ID_ALIAS", typeof(string), 14, true, 10));
                            // Set only after every Add has succeeded. If an Add throws, the flag
                            // stays false and the entries already added remain in the list. The
                            // next read then re-enters this block, tries to add ID again and
                            // throws again.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a caller that adds or removes
                // entries changes what every later reader of this class sees.
                return ret;
            }
        } 
        
        /// <summary>
        /// One list per class, shared by all instances of that class. It starts empty and holds
        /// nothing until Fields is first read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and stays false until every column has been added.
        /// </summary>
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Largest schema here, with 62 columns. Only TRANSACTION_ID passes true as the fourth
    /// argument, and every other column passes false.
    /// </summary>
    public class LABOR_TICKET : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "LABOR_TICKET";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                // Same double-checked pattern as the other classes, but with many more Adds inside
                // the lock, so the first reader holds the lock noticeably longer while others
                // wait.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Added first but not enumerated first: sorted iteration starts at
                            // ACT_BURDEN_COST, ACT_CLOCK_IN, ACT_CLOCK_OUT and ends at
                            // WORKORDER_TYPE. Code that expects table order from Fields gets
                            // alphabetical order instead.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // In this file the number 11 appears only with typeof(string) and a
                            // final value of 1, as here. String columns with any other final value
                            // pass 14.
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            // Every typeof(decimal) column in this file passes 13 and 22, as
                            // OPERATION_SEQ_NO does here. A new decimal column written like the
                            // existing ones uses the same pair.
                            ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("SETUP_COMPLETED",new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 11, false, 1));
                            ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("HOURLY_COST",new FieldObjectDefinition("HOURLY_COST", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            // Every typeof(System.DateTime) column in this file passes 6 and 7, as
                            // CLOCK_IN does here. CLOCK_OUT and the other date columns below
                            // follow the same pattern.
                            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
                            ret.Add("HOURS_WORKED",new FieldObjectDefinition("HOURS_WORKED", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_BREAK",new FieldObjectDefinition("HOURS_BREAK", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_1",new FieldObjectDefinition("MULTIPLIER_1", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_2",new FieldObjectDefinition("MULTIPLIER_2", typeof(decimal), 13, false, 22));
                            ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BURDEN_PER_HR",new FieldObjectDefinition("BURDEN_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
                            ret.Add("HOURS_OVERALL",new FieldObjectDefinition("HOURS_OVERALL", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_PREVIOUS",new FieldObjectDefinition("HOURS_PREVIOUS", typeof(decimal), 13, false, 22));
                            ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE", typeof(string), 11, false, 1));
                            ret.Add("INDIRECT_ID",new FieldObjectDefinition("INDIRECT_ID", typeof(string), 14, false, 15));
                            ret.Add("SHIFT_DATE",new FieldObjectDefinition("SHIFT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BREAK_CLOCKIN",new FieldObjectDefinition("BREAK_CLOCKIN", typeof(System.DateTime), 6, false, 7));
                            // HOURS_BREAK sorts directly before HOURS_BREAK_IND because it is a
                            // prefix of that key, even though eighteen other columns are added
                            // between them.
                            ret.Add("HOURS_BREAK_IND",new FieldObjectDefinition("HOURS_BREAK_IND", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_IN",new FieldObjectDefinition("ACT_CLOCK_IN", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_OUT",new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STARTING_TRANS",new FieldObjectDefinition("STARTING_TRANS", typeof(string), 11, false, 1));
                            ret.Add("BUDGET_ACCT_YEAR",new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("BUDGET_ACCT_PERIOD",new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_TXN_ID",new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_UPDATED",new FieldObjectDefinition("MILESTONE_UPDATED", typeof(string), 11, false, 1));
                            ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("AUTOGEN_TXN_ID",new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("UNADJ_CLOCK_IN",new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(System.DateTime), 6, false, 7));
                            ret.Add("UNADJ_CLOCK_OUT",new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DEVIATION_ID",new FieldObjectDefinition("DEVIATION_ID", typeof(string), 14, false, 15));
                            ret.Add("DATA_COLL_COMP",new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
                            ret.Add("PRD_INSP_PLAN_ID",new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
                            ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Reached only after all 62 Adds. SortedList grows its backing array
                            // several times while these entries go in, but only on this first
                            // read, since later reads skip the block.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same 62-entry list, and Count on it reads 62 once the fill
                // has run.
                return ret;
            }
        } 
        
        /// <summary>
        /// Separate from the list of the same name in the other classes. Static fields belong to
        /// their declaring class, so each table keeps its own map and its own flag.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Three-column schema. TRANSACTION_ID and CLOCK_IN pass true as the fourth argument, and
    /// CLOCK_OUT passes false.
    /// </summary>
    public class LABOR_TICKET_BREAK : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "LABOR_TICKET_BREAK";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // One of only two DateTime columns in this file that pass true as the
                            // fourth argument. The other is WANT_DATE in MASTER_SCHEDULE.
                            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 6, true, 7));
                            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
                            // Enumeration gives CLOCK_IN, CLOCK_OUT, TRANSACTION_ID, which differs
                            // from the insertion order above where TRANSACTION_ID came first.
                            retInit = true;
                        }
                    }
                }
                // Returns the same three-entry list to every caller after the first fill.
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Eight-column schema. TRANSACTION_ID and CURRENCY_ID pass true, and the six decimal cost and
    /// rate columns pass false.
    /// </summary>
    public class LABOR_TICKET_CURR : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "LABOR_TICKET_CURR";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Same name, type and numbers as TRANSACTION_ID in LABOR_TICKET and
                            // LABOR_TICKET_BREAK. Each is still a separate FieldObjectDefinition
                            // held in its own class's list.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // Matches the ACT_LABOR_COST entry in LABOR_TICKET in every argument.
                            // Changing one does not change the other because nothing is shared
                            // between the classes.
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            // Sorted iteration here yields ACT_BURDEN_COST, ACT_LABOR_COST,
                            // ACT_MATERIAL_COST, ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID,
                            // SELL_RATE, TRANSACTION_ID.
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Three columns. PART_ID and LANGUAGE_ID pass true, and PART_DESCRIPTION passes false.
    /// </summary>
    public class LANG_DESCRIPTION : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "LANG_DESCRIPTION";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // Uses 14 and 2, the same pair as the ID column of LANGUAGE below.
                            ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 2));
                            // PART_DESCRIPTION passes 120 as its last value, the second largest
                            // last value in the file after TABLE_LINKS with 250.
                            ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Two-column schema in which only ID passes true.
    /// </summary>
    public class LANGUAGE : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "LANGUAGE";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Lookups use the SortedList default string comparer, which is
                            // case-sensitive. Fields["id"] therefore does not match this entry and
                            // its indexer throws KeyNotFoundException, while TryGetValue returns
                            // false.
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Six columns. ID and WAREHOUSE_ID pass true, and DESCRIPTION, TYPE, CUSTOMER_ID and VENDOR_ID
    /// pass false.
    /// </summary>
    public class LOCATION : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "LOCATION";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // Another single-character column with 11 and 1, like TYPE in
                            // LABOR_TICKET.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// The only schema here in which no column passes true as the fourth argument, since all seven
    /// pass false.
    /// </summary>
    public class LOGINS : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "LOGINS";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Sorted iteration yields CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER,
                            // LOGIN_TIME, MACHINE_ID, PROGRAM_ID, USER_ID. MACHINE_ID, added
                            // first, therefore comes fifth.
                            ret.Add("MACHINE_ID",new FieldObjectDefinition("MACHINE_ID", typeof(string), 14, false, 40));
                            // PROGRAM_ID passes 14 and 30 here but 14 and 8 in MACRO and
                            // MACRO_PROFILE. Column definitions belong to each table and are not
                            // looked up by name across tables.
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 30));
                            ret.Add("LOGIN_TIME",new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_ACTIVITY",new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LICENSE_NUMBER",new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 14, false, 50));
                            ret.Add("CHECKSUM",new FieldObjectDefinition("CHECKSUM", typeof(string), 14, false, 80));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Four columns. USER_ID, PROGRAM_ID and NAME pass true, and MACRO passes false.
    /// </summary>
    public class MACRO : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "MACRO";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 8));
                            ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), 14, true, 100));
                            // The only typeof(Byte[]) column in the file and the only one passing
                            // 2 and 0. Byte resolves to System.Byte through the using System
                            // directive, and the key MACRO is only a string, so sharing the class
                            // name causes no member clash.
                            ret.Add("MACRO",new FieldObjectDefinition("MACRO", typeof(Byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Three columns, each passing true as the fourth argument.
    /// </summary>
    public class MACRO_PROFILE : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "MACRO_PROFILE";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // PROGRAM_ID uses 14 and 8 here, matching PROGRAM_ID in MACRO.
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 8));
                            // MACRO_NAME passes 100, the same as NAME in MACRO.
                            ret.Add("MACRO_NAME",new FieldObjectDefinition("MACRO_NAME", typeof(string), 14, true, 100));
                            ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Four columns. Only ID passes true, and CURRENCY_ID passes false here, unlike in
    /// MARKET_PRICE.
    /// </summary>
    public class MARKET : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "MARKET";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 45));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // MARKET_RATE follows the decimal pattern of 13 and 22.
                            ret.Add("MARKET_RATE",new FieldObjectDefinition("MARKET_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// 25 columns. MARKET_ID, PART_ID and CURRENCY_ID pass true, and the rest pass false.
    /// </summary>
    public class MARKET_PRICE : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "MARKET_PRICE";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("MARKET_ID",new FieldObjectDefinition("MARKET_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
                            ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            // CURRENCY_ID passes true here but false in MARKET. The flag is set
                            // per table, not per column name.
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // Keys compare as text, so enumeration yields QTY_BREAK_1,
                            // QTY_BREAK_10, QTY_BREAK_2 and so on up to QTY_BREAK_9, because
                            // QTY_BREAK_1 is a prefix of QTY_BREAK_10. Iterating Fields does not
                            // give the numeric order of the breaks.
                            ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            // The same text ordering applies to the price columns: UNIT_PRICE_1
                            // and UNIT_PRICE_10 come first, followed by UNIT_PRICE_2 through
                            // UNIT_PRICE_9.
                            ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                            // The flag is set only after all 25 Adds, so a concurrent reader that
                            // waited on the lock sees either nothing or the full list, and the
                            // inner check sends it straight to the return.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Three columns, with ID passing true.
    /// </summary>
    public class MASTER_PROD_SCHED : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "MASTER_PROD_SCHED";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // RANK is decimal and uses 13 and 22 like every other decimal column.
                            ret.Add("RANK",new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Seven columns. PART_ID, WANT_DATE, MASTER_SCHEDULE_ID and WAREHOUSE_ID pass true, while
    /// ORDER_QTY, FIRMED and SITE_ID pass false.
    /// </summary>
    public class MASTER_SCHEDULE : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "MASTER_SCHEDULE";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // WANT_DATE is one of the two DateTime columns that pass true, the
                            // other being CLOCK_IN in LABOR_TICKET_BREAK.
                            ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FIRMED",new FieldObjectDefinition("FIRMED", typeof(string), 11, false, 1));
                            ret.Add("MASTER_SCHEDULE_ID",new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 14, true, 15));
                            // SITE_ID passes false here while WAREHOUSE_ID, two lines below,
                            // passes true.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted iteration yields FIRMED, MASTER_SCHEDULE_ID, ORDER_QTY, PART_ID, SITE_ID,
                // WAREHOUSE_ID, WANT_DATE. WAREHOUSE_ID comes before WANT_DATE because R sorts
                // before T at the fourth letter.
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

namespace BelnoLin.Schema.Oracle902 {

    /// <summary>
    /// Six columns. USER_ID, SEQ_NO and ID pass true, and MENU_TEXT, BKGD_COLOR and TEXT_COLOR pass
    /// false.
    /// </summary>
    public class MENU_NAME : iTableObjectSchema {
        
        public ObjectVersion ObjectVersion { 
            get {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            } 
        }
        
        public string TableName { 
            get { 
                return "MENU_NAME";
            }
        } 
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            // Besides the TRANSACTION_ID columns of the three LABOR_TICKET tables,
                            // SEQ_NO is the only decimal column here that passes true.
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 40));
                            ret.Add("MENU_TEXT",new FieldObjectDefinition("MENU_TEXT", typeof(string), 14, false, 80));
                            // BKGD_COLOR and TEXT_COLOR are plain strings using 14 and 20 like
                            // USER_ID.
                            ret.Add("BKGD_COLOR",new FieldObjectDefinition("BKGD_COLOR", typeof(string), 14, false, 20));
                            ret.Add("TEXT_COLOR",new FieldObjectDefinition("TEXT_COLOR", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared six-entry list. As in every class here, it is the live static
                // list, so mutations by one caller reach all others.
                return ret;
            }
        } 
        
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Same one-time flag as in the other classes. Because it is static, creating new MENU_NAME
        /// instances never resets it or refills the list.
        /// </summary>
        private static bool retInit = false;
    }
}
