/*
 * Describes eight Oracle 9.0.6 tables as schema objects, each exposing the same engine version, a
 * fixed table name, and a catalog of column definitions keyed by column name. Each class keeps its
 * catalog in a private static SortedList, so every instance of that class reads the same list. The
 * list starts empty and is filled on the first read of Fields. That fill runs under a lock on the
 * list, with a boolean flag tested both before and after taking the lock. Later reads find the
 * flag set and return the list without locking.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle906
{
    #region ECN_DETAIL
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_DETAIL table.
    /// 
    /// Contains the Exceptions associated with an ECN
    /// 
    /// </summary>
    public class ECN_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Reports version 9, 0, 6 with EngineTypeEnum.Oracle; all eight classes in this file
        /// return exactly these values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, so two reads never hand back the same
            // instance.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // The returned literal equals the class name, so renaming the class or the string
            // alone makes them disagree.
            get { return "ECN_DETAIL";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks that ret has been filled. ret is declared static just above, so one list and one
        /// flag serve every ECN_DETAIL instance. The flag is written only inside the lock, after
        /// the last Add.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Builds the column catalog on first use and returns the shared list. SortedList keeps
        /// keys in comparer order, not in Add order, so enumeration starts CHILD_NOTIFY, COMMENTS,
        /// CREATE_DATE, DETAIL_TYPE rather than ECN_ID, LINE_NO.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked test lets every read after the first fill skip the lock
                // altogether.
                if (!retInit)
                {
                    // Locking on ret works because the field is never reassigned. Each table class
                    // has its own static ret, so filling one table's catalog never waits on
                    // another's.
                    lock (ret)
                    {
                        // Retested inside the lock because two threads can both pass the outer
                        // test before either fills the list. Without this second test, the thread
                        // that enters second would Add the same keys again, and SortedList.Add
                        // throws ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // Each entry passes the column name, the CLR type, the ExtendedDbType
                            // cast to int, a flag and a size. Here only ECN_ID, LINE_NO and
                            // ENTRY_NO set the flag to true.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            // From DETAIL_TYPE to the end of this list the flag is false for every
                            // column.
                            ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // Single-character Char columns such as CHILD_NOTIFY map to String on
                            // the CLR side, not to System.Char.
                            ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("RESTORED", new FieldObjectDefinition("RESTORED",typeof(String),(int)ExtendedDbType.Char,false,1));
                            // CREATE_DATE is the only DateTime column in this table and the only
                            // entry here with size 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)ExtendedDbType.DateTime,false,7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(String),(int)ExtendedDbType.Varchar2,false,250));
                            // Setting the flag last means that if any Add above throws, the flag
                            // stays false. The next read then re-enters the fill, meets the first
                            // key already added, and throws again.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared static list itself, not a copy, so an entry a caller
                // adds or removes is seen by every later reader of ECN_DISPOSITION's sibling here,
                // ECN_DETAIL.
                return (ret);
            }
        }
}
    #endregion
    #region ECN_DISPOSITION
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_DISPOSITION table.
    /// 
    /// Contains ECN Disposition codes that can be used when ECN actions occur. Used for reporting purposes.
    /// 
    /// </summary>
    public class ECN_DISPOSITION : iTableObjectSchema
    {
        /// <summary>
        /// Same fixed 9.0.6 Oracle version as every other table class in this file.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Allocates a new ObjectVersion on each call; nothing is cached here.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // The literal must stay equal to the class name, as in the other classes here.
            get { return "ECN_DISPOSITION";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill of the static ret shared by all ECN_DISPOSITION instances.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns a two-entry catalog. In key order, CODE comes before DESCRIPTION, which also
        /// happens to match the Add order.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads return at once with no locking.
                if (!retInit)
                {
                    // Serialises the first fill on this class's own list; other table classes lock
                    // their own ret fields.
                    lock (ret)
                    {
                        // A thread that waited on the lock while another filled the list finds the
                        // flag set here and adds nothing.
                        if (!retInit)
                        {
                            // CODE is the only column flagged true in this table.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            // DESCRIPTION is an unflagged Varchar2 with size 80.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            // Written after both Adds, so a failure in either leaves the flag
                            // false for a retry.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call.
                return (ret);
            }
        }
}
    #endregion
    #region ECN_OPER_BINARY
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_OPER_BINARY table.
    /// 
    /// Contains the BLOB binary information for the ECN Operation.
    /// 
    /// </summary>
    public class ECN_OPER_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Reports the fixed 9.0.6 Oracle version shared by all classes here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Each read constructs a fresh version object.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // Table name literal, kept equal to the class name.
            get { return "ECN_OPER_BINARY";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// One flag and one static list per class, shared by every ECN_OPER_BINARY instance.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns eight column entries. The first six are flagged true, and the BITS and
        /// BITS_LENGTH pair follows unflagged.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This fast path avoids the lock once the catalog exists.
                if (!retInit)
                {
                    // ret is private and never replaced, so it serves as the lock object for this
                    // class alone.
                    lock (ret)
                    {
                        // The second test stops a thread that queued on the lock from adding
                        // duplicate keys.
                        if (!retInit)
                        {
                            // ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID and SEQUENCE_NO open
                            // the list, all flagged true, the same five columns that open
                            // ECN_OPERATION.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            // TYPE is also flagged true, making six flagged columns before the
                            // binary data.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),(int)ExtendedDbType.Char,true,1));
                            // BITS is the only entry here typed Byte[] with ExtendedDbType.Blob,
                            // and the only one whose size is 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(Byte[]),(int)ExtendedDbType.Blob,false,0));
                            // BITS_LENGTH is a separate unflagged Decimal stored beside the Blob
                            // column.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // Set only after all eight Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared catalog, so changes made by a caller persist for all
                // readers.
                return (ret);
            }
        }
}
    #endregion
    #region ECN_OPER_RESOURCE
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_OPER_RESOURCE table.
    /// 
    /// Contains the Resource of the ECN Operation
    /// 
    /// </summary>
    public class ECN_OPER_RESOURCE : iTableObjectSchema
    {
        /// <summary>
        /// Fixed 9.0.6 Oracle version, identical across the file.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // New instance per read.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // Table name literal, matching the class name.
            get { return "ECN_OPER_RESOURCE";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Tracks whether the static ret for ECN_OPER_RESOURCE has been filled.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns eleven column entries, six flagged true.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking after the first successful fill.
                if (!retInit)
                {
                    // Locking this class's own static list keeps its fill separate from the other
                    // tables.
                    lock (ret)
                    {
                        // Needed because a second thread may have passed the outer test while the
                        // first was still filling.
                        if (!retInit)
                        {
                            // The first five columns repeat the leading columns of ECN_OPERATION,
                            // with the same types and sizes.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            // RESOURCE_ID is flagged true here, whereas the RESOURCE_ID entry in
                            // ECN_OPERATION passes false.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            // From TYPE onward every column is unflagged; TYPE and JUSTIFICATION
                            // are one-character Char columns held as String.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),(int)ExtendedDbType.Char,false,1));
                            // PERCENT_DURATION is a Decimal with the same size, 22, that every
                            // Decimal column in this file passes.
                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // SCHED_EQUAL_CAP is the last of the eleven entries.
                            ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(String),(int)ExtendedDbType.Char,false,1));
                            // Reached only if all eleven Adds succeeded.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy.
                return (ret);
            }
        }
}
    #endregion
    #region ECN_OPERATION
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_OPERATION table.
    /// 
    /// Contains the ECN Operation
    /// 
    /// </summary>
    public class ECN_OPERATION : iTableObjectSchema
    {
        /// <summary>
        /// Same fixed 9.0.6 Oracle version as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Constructed anew on every access.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // Table name literal, equal to the class name.
            get { return "ECN_OPERATION";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill of the largest catalog in this file.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns 75 column entries, and only the first five are flagged true. In key order,
        /// USER_1 sorts before USER_10, and USER_10 before USER_2, because the comparison is
        /// character by character, not numeric.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Later reads return without locking.
                if (!retInit)
                {
                    // Serialises the first fill of this class's list.
                    lock (ret)
                    {
                        // Without this retest, a waiting thread would repeat the 75 Adds and fail
                        // on ECN_ID.
                        if (!retInit)
                        {
                            // ECN_ID through SEQUENCE_NO are the only flagged columns in this
                            // table.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            // RESOURCE_ID is unflagged here, unlike its flagged counterpart in
                            // ECN_OPER_RESOURCE.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // RUN_TYPE is a Char column with size 15, while every other Char
                            // column in this file passes 1.
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(String),(int)ExtendedDbType.Char,false,15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // OPERATION_TYPE is a Varchar2 of 15, not a Char.
                            ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO",typeof(String),(int)ExtendedDbType.Varchar2,false,8));
                            ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            // DRAWING_FILE is the widest text column in this table at 100.
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE",typeof(String),(int)ExtendedDbType.Varchar2,false,100));
                            ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,30));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,30));
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,16));
                            ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ",typeof(String),(int)ExtendedDbType.Char,false,1));
                            ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ",typeof(String),(int)ExtendedDbType.Char,false,1));
                            // USER_1 through USER_10 are ten identical unflagged Varchar2 columns
                            // of size 80.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(String),(int)ExtendedDbType.Varchar2,false,80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            // MIN_SEGMENT_SIZE is the final entry of the 75.
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // Only a complete fill sets the flag; a throw in any Add leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                // The same list object is shared by all ECN_OPERATION instances and all callers.
                return (ret);
            }
        }
}
    #endregion
    #region ECN_REQ_BINARY
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_REQ_BINARY table.
    /// 
    /// Contains the BLOB binary information for the ECN Operation Part Info.
    /// 
    /// </summary>
    public class ECN_REQ_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Fixed 9.0.6 Oracle version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Fresh object per read.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // Table name literal, matching the class name.
            get { return "ECN_REQ_BINARY";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks that the static ECN_REQ_BINARY catalog has been filled.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns nine entries: seven flagged columns, then the unflagged BITS and BITS_LENGTH
        /// pair.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the fill, this test alone decides and no lock is taken.
                if (!retInit)
                {
                    // Locks this class's own list.
                    lock (ret)
                    {
                        // Prevents duplicate Adds when threads race on the first read.
                        if (!retInit)
                        {
                            // The first four columns match ECN_OPER_BINARY.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,3));
                            // Where ECN_OPER_BINARY continues with SEQUENCE_NO, this table uses
                            // OPERATION_SEQ_NO followed by PIECE_NO.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            // TYPE closes the flagged run of seven columns.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),(int)ExtendedDbType.Char,true,1));
                            // Blob column typed Byte[] with size 0, as in ECN_OPER_BINARY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(Byte[]),(int)ExtendedDbType.Blob,false,0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // Set after all nine Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                // Shared list returned directly.
                return (ret);
            }
        }
}
    #endregion
    #region ECN_REQ_PART_ALT
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_REQ_PART_ALT table.
    /// 
    /// 
    /// </summary>
    public class ECN_REQ_PART_ALT : iTableObjectSchema
    {
        /// <summary>
        /// Fixed 9.0.6 Oracle version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // New object on every read.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // Table name literal, matching the class name.
            get { return "ECN_REQ_PART_ALT";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// One-time fill flag for the static ECN_REQ_PART_ALT list.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns eight entries; RANK is the only unflagged column.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once filled.
                if (!retInit)
                {
                    // Locks this class's own static list.
                    lock (ret)
                    {
                        // Rechecked so a queued thread does not re-add keys.
                        if (!retInit)
                        {
                            // The first six columns match the flagged leading columns of
                            // ECN_REQ_BINARY.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            // PART_ID is flagged true, with size 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,30));
                            // RANK is a Decimal and the only column flagged false in this table.
                            ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(Decimal),(int)ExtendedDbType.Decimal,false,22));
                            // Set after all eight Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return (ret);
            }
        }
}
    #endregion
    #region ECN_REQ_REF_DESIG
    /// <summary>
    /// Schema definition for ENGINE VERSION: 9.0.6
    /// 
    /// Database Structure for the ECN_REQ_REF_DESIG table.
    /// 
    /// 
    /// </summary>
    public class ECN_REQ_REF_DESIG : iTableObjectSchema
    {
        /// <summary>
        /// Fixed 9.0.6 Oracle version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Constructed on each access.
            get { return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle ); }
        }
        //**************************************
        
        public string TableName
        {
            // Table name literal, matching the class name.
            get { return "ECN_REQ_REF_DESIG";}
        }

        //**************************************

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// One-time fill flag for the static ECN_REQ_REF_DESIG list.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Returns ten entries, the first seven flagged true.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once the catalog exists.
                if (!retInit)
                {
                    // Locks this class's own list, independent of the other seven.
                    lock (ret)
                    {
                        // Second test stops a duplicate fill after a race.
                        if (!retInit)
                        {
                            // Same six leading columns as ECN_REQ_PART_ALT and ECN_REQ_BINARY.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ExtendedDbType.Varchar2,true,3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(Decimal),(int)ExtendedDbType.Decimal,true,22));
                            // ID is the seventh and last flagged column here, a Varchar2 of size
                            // 15.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)ExtendedDbType.Varchar2,true,15));
                            // X_COORDINATE and Y_COORDINATE are declared as Varchar2 strings of
                            // size 15, not as Decimal.
                            ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE",typeof(String),(int)ExtendedDbType.Varchar2,false,15));
                            // DESCRIPTION here has size 30, while ECN_DISPOSITION.DESCRIPTION has
                            // 80.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)ExtendedDbType.Varchar2,false,30));
                            // Set only after all ten Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                // The shared static list is returned to every caller.
                return (ret);
            }
        }
}
    #endregion
}
