/*
 * Describes twelve database tables for the Oracle engine at version 9, 0, 2. Each table is a class
 * that implements iTableObjectSchema by reporting that version, a fixed table name and a keyed set
 * of column definitions. Each class keeps its columns in its own static SortedList, which the
 * Fields getter fills on first access under a lock and then returns as the same list object to
 * every instance and caller. Each FieldObjectDefinition pairs a column name with a CLR type, a
 * numeric code, a flag and a size, and the list key repeats that name so columns can be looked up
 * by it. Because SortedList orders by key, enumeration yields columns in key order, not in the
 * order they were added.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;

    /// <summary>
    /// Database table for InventoryBalance
    /// </summary>
    public class INVENTORY_BALANCE : iTableObjectSchema
    {
        /// <summary>
        /// Creates a new ObjectVersion on every read, so each caller gets its own instance; every
        /// class in this namespace passes the same 9, 0, 2 and Oracle values, written out in each
        /// class rather than taken from a shared constant.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// A literal that happens to match the class name; renaming the class would not change what
        /// TableName reports.
        /// </summary>
        public string TableName { get { return "INVENTORY_BALANCE" ;} }
       
         /// <summary>
         /// Static, so one list serves all INVENTORY_BALANCE instances, and it is also the lock
         /// object for its own first fill. Every class in this file has its own ret and retInit,
         /// since static fields belong to the declaring class.
         /// </summary>
         private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been added; it is the only thing the getter checks to
        /// decide whether the list still needs filling.
        /// </summary>
        private static bool retInit = false ;

        /// <summary>
        /// Returns the shared list itself, not a copy, so an entry a caller adds or removes is seen
        /// by every later reader of this table's Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Once the list is filled, readers take this early exit and never touch the lock.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Checked again inside the lock because two threads can both see false
                            // above; the one that enters second finds true here and skips the
                            // adds, which would otherwise throw ArgumentException on keys already
                            // present.
                            if ( !retInit )
                            {
                                // Arguments are column name, CLR type, a numeric code, a flag and
                                // a size. In this file the code goes with the type: 14 or 11 with
                                // String, 13 with Decimal, 6 with DateTime and 2 with Byte[]. Here
                                // the flag is true only for PART_ID, POSTING_DATE, TRANSACTION_ID
                                // and CURRENCY_ID.
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof ( System.String ), 14, true, 30)  );
                                ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof ( System.DateTime ), 6, true, 7)  );
                                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof ( System.Decimal ), 13, true, 22)  );
                                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof ( System.Decimal ), 13, false, 22)  );
                                // FLAG shows a pattern that holds across the file: a String column
                                // of size 1 carries code 11, while wider String columns such as
                                // PART_ID, size 30, carry 14.
                                ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof ( System.String ), 14, false, 30)  );
                                // CURRENCY_ID is added after the amount and account columns, but
                                // its position in the list comes from key order, not from this
                                // call order.
                                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof ( System.String ), 14, true, 15)  );
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, false, 15)  );

                                // Reached only after the last Add succeeds. If an Add threw, the
                                // flag stays false, and the next reader retries the fill on a list
                                // that already holds the earlier entries, so that retry's first
                                // Add throws on a duplicate key.
                                retInit = true;
                            }
                        }

                // With 15 keys, enumeration puts BURDEN_AMOUNT before PART_ID even though PART_ID
                // was added first. Lookups compare keys case-sensitively, so "part_id" finds
                // nothing.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for InventoryActivity
    /// </summary>
    public class INVENTORY_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Reports the same version as INVENTORY_BALANCE; changing the version for the whole file
        /// means editing each of the twelve classes.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "INVENTORY_TRANS" ;} }

         /// <summary>
         /// A separate static list from INVENTORY_BALANCE's, even though both hold keys such as
         /// PART_ID and TRANSACTION_ID; keys only have to be unique within one list.
         /// </summary>
         private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Holds 62 columns once filled, the largest set in this file.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Same fast path as the other tables: a filled list is returned without locking.
                if ( !retInit )
                        lock ( ret )
                        {
                            // The second check inside the lock stops a waiting thread from running
                            // all 62 Add calls again and failing on the first duplicate.
                            if ( !retInit )
                            {
                                // TRANSACTION_ID is the only column of this table whose flag is
                                // true; every other Add here passes false.
                                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof ( System.Decimal ), 13, true, 22)  );
                                ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof ( System.String ), 14, false, 30)  );
                                // Sizes vary by column: 30 for WORKORDER_BASE_ID but 3 for the
                                // lot, split and sub IDs. Every Decimal column in the file carries
                                // 22 and every DateTime 7.
                                ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof ( System.String ), 14, false, 3)  );
                                ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof ( System.String ), 14, false, 3)  );
                                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof ( System.String ), 14, false, 3)  );
                                ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof ( System.String ), 14, false, 15)  );
                                // DESCRIPTION here has size 120, while ISSUE_REASON's DESCRIPTION
                                // has 80; definitions with the same column name are independent
                                // from table to table.
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof ( System.String ), 14, false, 120)  );
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof ( System.String ), 14, false, 20)  );
                                ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof ( System.String ), 14, false, 3)  );
                                ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof ( System.String ), 14, false, 8)  );
                                ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof ( System.Decimal ), 13, false, 22)  );
                                // SITE_ID is unflagged here, unlike in JOURNAL_BATCH and
                                // JOURNAL_DIM, where its flag is true.
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof ( System.String ), 14, false, 15)  );
                                // Last of 62 Add calls. A column appended here needs a key not
                                // already in the list, or the Add throws and the flag below is
                                // never set.
                                ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO", typeof ( System.String ), 11, false, 1)  );

                                // Set only after all 62 entries are in, so a reader that sees true
                                // gets the complete column set from the fast path.
                                retInit = true;
                            }
                        }

                // Key order puts ACT_BURDEN_COST first, ahead of TRANSACTION_ID, which was added
                // first; the six ACT_ keys sort among themselves by the letter after the
                // underscore.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for IssueReason
    /// </summary>
    public class ISSUE_REASON : iTableObjectSchema
    {
        /// <summary>
        /// Same fixed version triple and engine as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "ISSUE_REASON" ;} }
       
        /// <summary>
        /// Its own static list and lock object, independent of the other tables' lists.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Fills three columns on first access and returns the same list object afterwards.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Skips the lock once retInit is true.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Inside the lock, recheck so only one thread performs the three adds.
                            if ( !retInit )
                            {
                                // ID is the only flagged column of the three; DESCRIPTION allows
                                // size 80, and TYPE, a size-1 String, uses code 11.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof ( System.String ), 14, true, 15)  );
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof ( System.String ), 14, false, 80)  );
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof ( System.String ), 11, false, 1)  );

                                // Marks the fill done only after all three keys are present.
                                retInit = true;
                            }
                        }

                // Sorted order is DESCRIPTION, ID, TYPE, so the first entry by index is
                // DESCRIPTION, though ID was added first.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for Journal
    /// </summary>
    public class JOURNAL : iTableObjectSchema
    {
        /// <summary>
        /// Same version object values as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "JOURNAL" ;} }
       
        /// <summary>
        /// One list per class, shared by all JOURNAL instances and used as the lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns a 13-column list after the first call fills it.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Filled lists bypass the lock.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Recheck under the lock so a thread that waited does not re-add the
                            // 13 keys.
                            if ( !retInit )
                            {
                                // TRANSACTION_ID is the only column flagged true in this table, as
                                // in INVENTORY_TRANS.
                                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof ( System.Decimal ), 13, true, 22)  );
                                ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                // REFERENCE has size 254, the largest size given to any column in
                                // this file.
                                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof ( System.String ), 14, false, 254)  );
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof ( System.String ), 14, false, 20)  );
                                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof ( System.String ), 14, false, 15)  );
                                // NATIVE is a size-1 String and so carries code 11, like every
                                // other single-character column here.
                                ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof ( System.String ), 11, false, 1)  );

                                // Set last, after the 13th Add, so a failed Add leaves the flag
                                // false.
                                retInit = true;
                            }
                        }

                // Enumeration starts ACCOUNT_ID, ACCT_PERIOD, ACCT_YEAR: "ACCO" sorts before
                // "ACCT", then P before Y.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for JournalBatch
    /// </summary>
    public class JOURNAL_BATCH : iTableObjectSchema
    {
        /// <summary>
        /// Version triple and engine repeated literally, as in each class.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "JOURNAL_BATCH" ;} }
       
       /// <summary>
       /// Static list for this table only; its contents never mix with JOURNAL's even though both
       /// hold DEBIT_AMOUNT and CREDIT_AMOUNT keys.
       /// </summary>
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns ten columns once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Lock-free return when already filled.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Recheck inside the lock because another thread may have finished the
                            // fill while this one waited.
                            if ( !retInit )
                            {
                                // ID and SITE_ID are the two flagged columns. They are not added
                                // next to each other, and key order does not place them together
                                // either: after sorting, ID sits sixth and SITE_ID eighth of ten.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof ( System.String ), 14, true, 15)  );
                                // TYPE here is a String of size 3 and so uses code 14, whereas the
                                // TYPE columns of INVENTORY_TRANS and ISSUE_REASON are size 1 with
                                // code 11.
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof ( System.String ), 14, false, 3)  );
                                ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof ( System.String ), 14, false, 80)  );
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof ( System.String ), 14, false, 20)  );
                                // LOCKED is a single-character String, hence code 11 and size 1.
                                ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                // The second flagged column, added last.
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, true, 15)  );

                                // Only reached after all ten adds succeed.
                                retInit = true;
                            }
                        }

                // Key order here begins BATCH_DATE, CREATE_DATE, CREDIT_AMOUNT, DEBIT_AMOUNT and
                // ends TYPE, USER_ID.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for JournalDim
    /// </summary>
    public class JOURNAL_DIM : iTableObjectSchema
    {
        /// <summary>
        /// Same reported version as every other class.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "JOURNAL_DIM" ;} }
        
       /// <summary>
       /// Shared static list and lock object for JOURNAL_DIM.
       /// </summary>
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns 30 columns once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Readers of a filled list skip the lock.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Recheck keeps a second thread from re-adding PROCESS_TYPE and
                            // failing at once.
                            if ( !retInit )
                            {
                                // Five columns are flagged true here: PROCESS_TYPE, SOURCE_ID,
                                // CURRENCY_ID, ENTRY_NO and SITE_ID, the largest flagged set in
                                // the file. They are added first, ahead of the 25 unflagged
                                // columns.
                                ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof ( System.String ), 14, true, 5)  );
                                // SOURCE_ID allows size 40, wider than the 15 used by most ID
                                // columns in this table.
                                ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof ( System.String ), 14, true, 40)  );
                                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof ( System.String ), 14, true, 15)  );
                                // ENTRY_NO is the only Decimal among the flagged columns of this
                                // table.
                                ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof ( System.Decimal ), 13, true, 22)  );
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, true, 15)  );
                                ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof ( System.String ), 14, false, 20)  );
                                ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("DOCUMENT_DATE", new FieldObjectDefinition("DOCUMENT_DATE", typeof ( System.DateTime ), 6, false, 7)  );
                                ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof ( System.String ), 14, false, 15)  );
                                // TRANSACTION_ID is unflagged here, unlike in JOURNAL and
                                // INVENTORY_TRANS, where it is the only flagged column.
                                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof ( System.String ), 14, false, 15)  );
                                ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof ( System.String ), 14, false, 15)  );
                                // BUYER is the 30th and last Add; it has size 20, like USER_ID,
                                // rather than the 15 of the other ID-like columns.
                                ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof ( System.String ), 14, false, 20)  );

                                // The flag flips only after all 30 entries exist.
                                retInit = true;
                            }
                        }

                // By index the first key is ACCOUNT_ID, not PROCESS_TYPE, because the list sorts
                // by key; code that reads columns by position gets key order.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for JournalDimFilter
    /// </summary>
    public class JOURNAL_DIM_FILTER : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "JOURNAL_DIM_FILTER" ;} }

        /// <summary>
        /// Per-class static list; also the object locked during the fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns six columns once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Fast path for a filled list.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Recheck inside the lock so the six adds run at most once while they
                            // succeed.
                            if ( !retInit )
                            {
                                // USER_ID, NAME and CRITERIA_TYPE are the flagged columns; NAME
                                // and CRITERIA_TYPE both allow size 50.
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof ( System.String ), 14, true, 20)  );
                                ret.Add("NAME", new FieldObjectDefinition("NAME", typeof ( System.String ), 14, true, 50)  );
                                ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof ( System.String ), 14, true, 50)  );
                                ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof ( System.String ), 11, false, 1)  );
                                // The key is spelled CRITERIA_COMPARISN, and lookups must use
                                // exactly that spelling and case.
                                ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof ( System.String ), 14, false, 10)  );
                                // CRITERIA_TEXT is the only Byte[] column in the file, with code
                                // 2, and the only one with size 0.
                                ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", typeof ( System.Byte[] ), 2, false, 0)  );

                                // Set after the Byte[] column is added, completing the six.
                                retInit = true;
                            }
                        }

                // Sorted order is CRITERIA_COMPARISN, CRITERIA_TEXT, CRITERIA_TYPE, IS_DEFAULT,
                // NAME, USER_ID, so USER_ID, added first, comes last.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for LabelFormat
    /// </summary>
    public class LABEL_FORMAT : iTableObjectSchema
    {
        /// <summary>
        /// Reports the same 9, 0, 2 Oracle version.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "LABEL_FORMAT" ;} }
       
         /// <summary>
         /// Static list shared by all LABEL_FORMAT instances.
         /// </summary>
         private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns eight columns once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Skips the lock after the first complete fill.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Second check under the lock keeps the eight adds from running twice.
                            if ( !retInit )
                            {
                                // ID is the only flagged column here.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof ( System.String ), 14, true, 30)  );
                                ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof ( System.String ), 14, false, 30)  );
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof ( System.String ), 14, false, 40)  );
                                // FORMAT_FILE_NAME allows size 250, second only to JOURNAL's
                                // REFERENCE at 254.
                                ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof ( System.String ), 14, false, 250)  );
                                // LABEL_PRINTER_ID is a Decimal with code 13 and size 22, while
                                // LABEL_TYPE_ID above is a String.
                                ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof ( System.Decimal ), 13, false, 22)  );
                                ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof ( System.Decimal ), 13, false, 22)  );
                                // LABEL_MULT_FLAG is a single-character String with code 11.
                                ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof ( System.String ), 11, false, 1)  );
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, false, 15)  );

                                // Marks the fill done after the eighth Add.
                                retInit = true;
                            }
                        }

                // Key order runs DESCRIPTION, FORMAT_FILE_NAME, ID, then the LABEL_ keys,
                // QTY_TO_PRINT and SITE_ID.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for LabelFormatField
    /// </summary>
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "LABEL_FORMAT_FIELD" ;} }
        
        /// <summary>
        /// Static list and lock object for this table.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns four columns once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // No locking once filled.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Recheck inside the lock before adding.
                            if ( !retInit )
                            {
                                // COLUMN_ID is added first but is not flagged; the flagged columns
                                // are LABEL_FIELD and LABEL_FORMAT_ID. COLUMN_ID allows size 70.
                                ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof ( System.String ), 14, false, 70)  );
                                ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof ( System.String ), 14, true, 50)  );
                                ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof ( System.String ), 14, true, 30)  );
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, false, 15)  );

                                // Flag set after the fourth Add.
                                retInit = true;
                            }
                        }

                // Here key order happens to match insertion order: COLUMN_ID, LABEL_FIELD,
                // LABEL_FORMAT_ID, SITE_ID.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for LabelGroup
    /// </summary>
    public class LABEL_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Same version as every other class.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "LABEL_GROUP" ;} }
       
         /// <summary>
         /// Per-class static list, shared by all LABEL_GROUP instances.
         /// </summary>
         private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns four columns once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Filled lists bypass the lock.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Recheck inside the lock so a waiting thread skips the adds.
                            if ( !retInit )
                            {
                                // ID is the only flagged column; like LABEL_FORMAT's ID, it has
                                // size 30.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof ( System.String ), 14, true, 30)  );
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof ( System.String ), 14, false, 40)  );
                                ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof ( System.String ), 14, false, 30)  );
                                // SITE_ID is unflagged in this table.
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof ( System.String ), 14, false, 15)  );

                                // Set only after all four adds.
                                retInit = true;
                            }
                        }

                // Sorted order is DESCRIPTION, ID, LABEL_TYPE_ID, SITE_ID.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for LabelGroupLine
    /// </summary>
    public class LABEL_GROUP_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Same version values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "LABEL_GROUP_LINE" ;} }
       
        /// <summary>
        /// Static list for this two-column table, also used as its lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns two columns once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Fast path when already filled.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Recheck under the lock.
                            if ( !retInit )
                            {
                                // Both columns are flagged true, and both are size-30 Strings,
                                // matching the ID sizes of LABEL_GROUP and LABEL_FORMAT.
                                ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof ( System.String ), 14, true, 30)  );
                                ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof ( System.String ), 14, true, 30)  );

                                // Set after the second Add.
                                retInit = true;
                            }
                        }

                // Key order reverses insertion order: LABEL_FORMAT_ID sorts before LABEL_GROUP_ID
                // because F comes before G.
                return ret;
            }
        }
    }

    /// <summary>
    /// Database table for LabelType
    /// </summary>
    public class LABEL_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the rest of the file.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "LABEL_TYPE" ;} }

        /// <summary>
        /// Static list for a one-column table, still used as the lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false ;

        /// <summary>
        /// Returns the single-column list once filled.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
             get 
             {
                // Skips the lock after the first fill.
                if ( !retInit )
                        lock ( ret )
                        {
                            // Even with one column the recheck matters: a second Add of ID would
                            // throw.
                            if ( !retInit )
                            {
                                // The only column, flagged true, a String of size 30.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof ( System.String ), 14, true, 30)  );

                                // Marks the one-entry fill done.
                                retInit = true;
                            }
                        }

                // Every reader gets this same one-entry list object.
                return ret;
            }
        }
    }
}
