/*
 * Declares fifteen table shapes for a 9.0.7 Oracle schema, from LABEL_FORMAT to MACRO, each
 * implementing iTableObjectSchema through the same three members: a version stamp built on every
 * read, a fixed table name, and a SortedList of column definitions keyed by column name. Each
 * class keeps that list in its own pair of static fields and fills it on the first read of Fields,
 * under a lock on the list. From then on it returns the same object to every instance and caller.
 * The classes never call one another, so each list is independent even where two tables declare a
 * column of the same name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABEL_FORMAT
    /// </summary>
    public class LABEL_FORMAT : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created on each read rather than stored; every class in this
            // file returns the same 9, 0, 7 and Oracle values, so the version alone does not tell
            // the tables apart.
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            // A fixed literal equal to the class name; nothing in the class ties the two together,
            // so renaming the class leaves the reported table name as it is.
            get
            {
                return "LABEL_FORMAT";
            }
        }
        /// <summary>
        /// Static, so all LABEL_FORMAT instances share this one list, and it is also the object the
        /// getter locks on. That works because the field is assigned once, at type initialisation,
        /// and never reassigned in this class; replacing it would let two threads lock different
        /// objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill block below has run to its end; while it is false every read of
        /// Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            // The getter fills the list on the first call and afterwards only returns it; there is
            // no setter, but the returned list itself can be written to.
            get
            {
                // Fast path: once the flag is true, reads skip the lock and go straight to the
                // return.
                if (!retInit)
                {
                    // Each class locks its own list, so filling LABEL_FORMAT never waits on a fill
                    // of LOCATION or any other table in this file.
                    lock (ret)
                    {
                        // Checked again under the lock because two threads can both see false
                        // above. The one that waited would otherwise run the Adds a second time,
                        // and SortedList.Add throws ArgumentException on the first key already
                        // present, here ID.
                        if (!retInit)
                        {
                            // Keep each key identical to the name passed as the definition's first
                            // argument. SortedList orders entries by key, not by when they were
                            // added, so this table enumerates as DESCRIPTION, FORMAT_FILE_NAME,
                            // ID, LABEL_MULT_FLAG, LABEL_PRINTER_ID, LABEL_TYPE_ID, QTY_TO_PRINT,
                            // SITE_ID. ID, the only column passing true, lands third.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 14, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(string), 14, false, 250));
                            // Both decimal columns pass 13 and 22 as the third and last arguments,
                            // while the string columns pass 14 with a last value that changes per
                            // column, 15, 30, 40 or 250 in this table.
                            ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(decimal), 13, false, 22));
                            // LABEL_MULT_FLAG is the one string column here declared with 11
                            // instead of 14, paired with a last value of 1.
                            ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set last, so the flag only becomes true after all eight Adds above
                            // have run without throwing.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, not a copy, so an entry a caller adds or
                // removes is seen by every later reader of LABEL_FORMAT's Fields.
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABEL_FORMAT_FIELD
    /// </summary>
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_FORMAT_FIELD";
            }
        }
        /// <summary>
        /// A separate static list from the one in LABEL_FORMAT, even though both fields are named
        /// ret; reading one class's Fields leaves every other class's list empty until its own
        /// getter runs.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(string), 14, false, 70));
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(string), 14, true, 50));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // This flag belongs to LABEL_FORMAT_FIELD alone; setting it has no
                            // effect on LABEL_FORMAT's flag of the same name.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABEL_GROUP
    /// </summary>
    public class LABEL_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_GROUP";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID passes true here. LABEL_TYPE_ID and SITE_ID carry the same
                            // 30 and 15 that LABEL_FORMAT gives columns of those names. Each class
                            // builds its own definitions, so changing one table's entry does not
                            // change the other's.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set after four Adds; the list then enumerates as DESCRIPTION, ID,
                            // LABEL_TYPE_ID, SITE_ID.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABEL_GROUP_LINE
    /// </summary>
    public class LABEL_GROUP_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_GROUP_LINE";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both columns pass true, both end in 30, and unlike LABEL_GROUP there
                            // is no SITE_ID. The sorted list puts LABEL_FORMAT_ID before
                            // LABEL_GROUP_ID, the reverse of the order the Adds run in.
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 14, true, 30));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 14, true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABEL_TYPE
    /// </summary>
    public class LABEL_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_TYPE";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The double check matters even for one column: without it, two first
                        // readers could both add ID and the second Add would throw. Once filled,
                        // the list has a Count of 1.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABEL_TYPE_VAR
    /// </summary>
    public class LABEL_TYPE_VAR : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_TYPE_VAR";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Three of the four columns pass true: ID, LABEL_TYPE_ID and ID_ALIAS.
                            // TABLE_LINKS passes false and ends in 250. Sorted, ID comes before
                            // ID_ALIAS because a key that is a prefix of another sorts first,
                            // giving ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 14, true, 30));
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), 14, false, 250));
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), 14, true, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABOR_TICKET
    /// </summary>
    public class LABOR_TICKET : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABOR_TICKET";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards a 64-entry fill, the longest in the file; until it is set, concurrent first
        /// readers queue on the lock rather than building their own lists.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only column in this table that passes true.
                            // The block adds 64 columns, all with distinct keys, and the first
                            // reader of Fields performs every one of those Adds while holding the
                            // lock; later readers take the fast path.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // Single-character string columns such as WORKORDER_TYPE, TYPE,
                            // SETUP_COMPLETED and POSTING_CANDIDATE are declared with 11 and 1,
                            // whereas ordinary string columns use 14 with their own last value.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            // The lot, split and sub columns of the work order each end in 3,
                            // against 30 for WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            // OPERATION_SEQ_NO and every other numeric column in the file are
                            // typed decimal, never int, each with 13 and 22.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 11, false, 1));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            // CLOCK_IN and the nine other DateTime columns in this table, from
                            // CLOCK_OUT down to UNADJ_CLOCK_OUT, all pass 6 and 7, and all pass
                            // false.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(decimal), 13, false, 22));
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            // DESCRIPTION ends in 80 here against 40 in the label tables; the same
                            // key in different classes does not mean the same definition.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(decimal), 13, false, 22));
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(string), 11, false, 1));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 14, false, 15));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(decimal), 13, false, 22));
                            // ACT_LABOR_COST and ACT_BURDEN_COST appear again in LABOR_TICKET_CURR
                            // with the same decimal declaration; the two lists share nothing, so
                            // an edit to one is not carried into the other.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(string), 11, false, 1));
                            // BUDGET_ACCT_YEAR and BUDGET_ACCT_PERIOD are held as decimal like the
                            // other numeric columns, not as DateTime.
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(string), 11, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), 14, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
                            // PRD_INSP_PLAN_ID ends in 16, the only column in the file with that
                            // value; its neighbours end in 1 or 15.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // START_MACHINE_ID and STOP_MACHINE_ID end in 240, the largest last
                            // value in this table, whereas MACHINE_ID in LOGINS ends in 40.
                            ret.Add("START_MACHINE_ID", new FieldObjectDefinition("START_MACHINE_ID", typeof(string), 14, false, 240));
                            ret.Add("STOP_MACHINE_ID", new FieldObjectDefinition("STOP_MACHINE_ID", typeof(string), 14, false, 240));
                            // A key added twice anywhere above would make Add throw before this
                            // line and leave the flag false, so a new column must use a name not
                            // already among the 64.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABOR_TICKET_BREAK
    /// </summary>
    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABOR_TICKET_BREAK";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID repeats the declaration used in LABOR_TICKET and
                            // LABOR_TICKET_CURR: decimal with 13, true and 22.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // CLOCK_IN passes true alongside TRANSACTION_ID, the only DateTime
                            // column in the file to do so; CLOCK_OUT has the same type, 6 and 7,
                            // but passes false. Sorted, the list reads CLOCK_IN, CLOCK_OUT,
                            // TRANSACTION_ID.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, true, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LABOR_TICKET_CURR
    /// </summary>
    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABOR_TICKET_CURR";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CURRENCY_ID pass true, and the six decimal
                            // columns pass false. By key the list reads ACT_BURDEN_COST,
                            // ACT_LABOR_COST, ACT_MATERIAL_COST, ACT_SERVICE_COST, BUY_RATE,
                            // CURRENCY_ID, SELL_RATE, TRANSACTION_ID, so the two true columns are
                            // not adjacent.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns eight entries once filled; the first reader of this class pays for those
                // Adds whether or not LABOR_TICKET was read first.
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LANG_DESCRIPTION
    /// </summary>
    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LANG_DESCRIPTION";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // LANGUAGE_ID passes true with a last value of 2, the same as ID in
                            // LANGUAGE, while LANG_TRANSLATIONS declares its LANGUAGE_ID with
                            // false and 15. Each class holds its own copy, so nothing keeps these
                            // declarations in step.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 2));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
                            // PART_DESCRIPTION ends in 120; with PART_ID and LANGUAGE_ID it makes
                            // a three-entry list that sorts as LANGUAGE_ID, PART_DESCRIPTION,
                            // PART_ID.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LANG_TRANSLATIONS
    /// </summary>
    public class LANG_TRANSLATIONS : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LANG_TRANSLATIONS";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // No column in this table passes true, the same as in LOGINS.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(string), 14, false, 255));
                            // ACTIVE, GATHER_MODE and TYPE are the three single-character columns
                            // here, each declared with 11 and 1.
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
                            ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(string), 11, false, 1));
                            // BITS_LENGTH is a plain decimal column; nothing in this class links
                            // its value to the BITS column below.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // BITS is declared as typeof(byte[]) with 2 and 0, the pattern MACRO
                            // also uses for its MACRO column; these two are the only byte[]
                            // columns in the file.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LANGUAGE
    /// </summary>
    public class LANGUAGE : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LANGUAGE";
            }
        }
        /// <summary>
        /// Empty until the first read of Fields; the getter fills it before returning it, so a
        /// caller never receives this list with zero entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID ends in 2, matching LANGUAGE_ID in LANG_DESCRIPTION. DESCRIPTION
                            // ends in 20, shorter than the 40 or 80 given to DESCRIPTION columns
                            // elsewhere in this file.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LOCATION
    /// </summary>
    public class LOCATION : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LOCATION";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and WAREHOUSE_ID both pass true. Sorted, the list reads
                            // CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID, WAREHOUSE_ID, so
                            // WAREHOUSE_ID comes last though it is added second.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // TYPE here has the same 11 and 1 declaration as TYPE in LABOR_TICKET
                            // and LANG_TRANSLATIONS.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for LOGINS
    /// </summary>
    public class LOGINS : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "LOGINS";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // None of the seven columns passes true. PROGRAM_ID ends in 30 here,
                            // while MACRO declares a column of the same name with 8 and true.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), 14, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 30));
                            // LOGIN_TIME and LAST_ACTIVITY use the same typeof(DateTime), 6 and 7
                            // declaration as the DateTime columns in LABOR_TICKET.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 14, false, 50));
                            // CHECKSUM is an ordinary string column ending in 80; nothing in this
                            // class computes or checks a value for it.
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Version 9.0.7 compatible table definition for MACRO
    /// </summary>
    public class MACRO : iTableObjectSchema
    {
        /// <summary>
        /// Return an object version detailing the version of data stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns the tablename
        /// </summary>
        public string TableName
        {
            get
            {
                return "MACRO";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // MACRO is the last class in the file and follows the same outer check, lock and
                // inner check as every other getter here.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // USER_ID, PROGRAM_ID and NAME pass true; only the MACRO column passes
                            // false. USER_ID ends in 20, as it does in LABOR_TICKET,
                            // LANG_TRANSLATIONS and LOGINS.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 100));
                            // The column key is the same text as the class and table name. Sorted,
                            // it comes first: MACRO, NAME, PROGRAM_ID, USER_ID.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                // As in every class here, the caller receives the shared static list, so after the
                // first fill each reader gets the same four entries.
                return ret;
            }
        }
    }
}
