/*
 * Describes the columns of the AMTS_PENDING_TRANS table as a name-keyed SortedList of
 * FieldObjectDefinition entries, with a fixed table name and an ObjectVersion of 11.0.0 for the
 * Oracle engine. The list lives in a static field and is filled the first time Fields is read,
 * inside a lock guarded by a check of retInit both before and after taking it. Later reads, from
 * any instance, return the same list without locking. Each column is written by one Add followed
 * by indexer assignments, so the definition stored for a key is whichever assignment for that key
 * runs last.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no per-instance state: the constructor is empty, TableName and ObjectVersion return
    /// constants, and Fields reads static fields, so any two instances behave alike and share one
    /// column list.
    /// </summary>
    public class AMTS_PENDING_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and every thread; it starts empty and is only written inside
        /// the locked block of Fields. It is also the lock object and the very list handed to
        /// callers, so a caller that adds, removes or replaces an entry changes what all later
        /// readers of Fields see.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Gates the one-time fill. It is assigned only at the end of the fill block, so if any
        /// step there throws it stays false.
        /// </summary>
        static Boolean retInit = false;
        /// <summary>
        /// Built fresh on every read instead of being cached; major 11, minor 0, build 0 and the
        /// Oracle engine type are fixed for this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(majorVersion: 11, minorVersion: 0, buildVersion: 0, engineType: EngineTypeEnum.Oracle);
            }
        }
        // Entity : AMTS_PENDING_TRANS
        public String TableName
        {
            // Returns a literal that matches the class name; nothing in the code ties the two
            // together, so renaming one leaves the other as it was.
            get 
			{ 
                return "AMTS_PENDING_TRANS"; 
			}
        }
        /// <summary>
        /// Builds the shared column map on first use and returns it, keyed by column name. Because
        /// it is a SortedList, enumeration yields columns in key order under the default string
        /// comparer, not in the order they are added below, and a lookup by name does a binary
        /// search over the sorted keys.
        /// </summary>
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
				// Fast path: once retInit is true the getter skips the lock and returns the filled
				// list, so only the earliest calls take the lock.
				if (!retInit)
                {
                    // Serialises the fill so two threads arriving before initialisation never run
                    // the Add calls at the same time; SortedList does not guard concurrent writes
                    // by itself.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // the fill while this one waited; without it the waiting thread would call
                        // Add on keys already present and Add would throw ArgumentException.
                        if (!retInit)
                        {
                            // Each column follows the same shape: Add inserts the key and throws
                            // if the key already exists, then each indexer assignment replaces the
                            // value for that key without changing the count. PENDING_ID is the
                            // only column in this table whose fourth argument is true.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(Decimal),107, true,22));
                            // Both reassignments of PENDING_ID repeat the Add arguments exactly,
                            // so the stored definition is Decimal, 107, true, 22 whichever step is
                            // last.
                            ret["PENDING_ID"] = new FieldObjectDefinition("PENDING_ID", typeof(Decimal),107, true,22);
                            ret["PENDING_ID"] = new FieldObjectDefinition("PENDING_ID", typeof(Decimal),107, true,22);
                            // Traced example: TRANS_TYPE is added with 126, reassigned with 126,
                            // then reassigned with 119 two lines down, so 119 is the third
                            // argument readers get; the 126 values are discarded. Its fifth
                            // argument stays 15 throughout.
                            ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(String),126, false,15));
                            ret["TRANS_TYPE"] = new FieldObjectDefinition("TRANS_TYPE", typeof(String),126, false,15);
                            ret["TRANS_TYPE"] = new FieldObjectDefinition("TRANS_TYPE", typeof(String),119, false,15);
                            // The order runs the other way here: USER_ID is added with 119 and
                            // both reassignments give 126, so 126 is stored. Across the String
                            // columns the final third argument is 119 or 126, decided only by each
                            // column's last line.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String),119, false,20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String),126, false,20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String),126, false,20);
                            // PENDING_FLAG, a String column with fifth argument 1, goes 104, 104,
                            // then 117, so 117 is stored; SETUP_COMPLETED and DATA_COLL_COMP
                            // further down go 117, 104, 104 and end with 104.
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(String),104, false,1));
                            ret["PENDING_FLAG"] = new FieldObjectDefinition("PENDING_FLAG", typeof(String),104, false,1);
                            ret["PENDING_FLAG"] = new FieldObjectDefinition("PENDING_FLAG", typeof(String),117, false,1);
                            // Every DateTime column in this table, here and at TRANS_DATETIME and
                            // CREATE_DATE, uses 106 and 7 in all three steps, so the reassignments
                            // leave the value exactly as added.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime),106, false,7));
                            ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime),106, false,7);
                            ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime),106, false,7);
                            ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime),106, false,7));
                            ret["TRANS_DATETIME"] = new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime),106, false,7);
                            ret["TRANS_DATETIME"] = new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime),106, false,7);
                            // Every Decimal column uses 107 and 22 in all three of its steps, so
                            // for these the two reassignments store the same arguments the Add
                            // already stored.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal),107, false,22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal),107, false,22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal),107, false,22);
                            // PART_ID ends with 119 from its last line, even though its Add and
                            // first reassignment both use 126; its fifth argument is 30 in every
                            // step.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String),126, false,30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String),126, false,30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String),119, false,30);
                            // QTY and QTY_REMAINDER are two distinct keys; SortedList keys must be
                            // unique, so a repeated name would make its Add throw.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal),107, false,22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(Decimal),107, false,22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(Decimal),107, false,22);
                            ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(Decimal),107, false,22));
                            ret["QTY_REMAINDER"] = new FieldObjectDefinition("QTY_REMAINDER", typeof(Decimal),107, false,22);
                            ret["QTY_REMAINDER"] = new FieldObjectDefinition("QTY_REMAINDER", typeof(Decimal),107, false,22);
                            // WORKORDER_BASE_ID is added with 119 and both later steps use 126, so
                            // 126 is stored.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),119, false,30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),126, false,30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),126, false,30);
                            // The four WORKORDER_ columns end up with alternating third arguments:
                            // BASE 126, LOT 119, SPLIT 126, SUB 119, each set by its own last
                            // line; LOT, SPLIT and SUB share fifth argument 3.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),126, false,3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),126, false,3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),119, false,3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),119, false,3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),126, false,3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),126, false,3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),126, false,3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),126, false,3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),119, false,3);
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal),107, false,22));
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal),107, false,22);
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal),107, false,22);
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal),107, false,22));
                            ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal),107, false,22);
                            ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal),107, false,22);
                            // CUST_ORDER_ID is added with 119 and overwritten with 126 twice, so
                            // 126 is stored with fifth argument 15.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String),119, false,15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String),126, false,15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String),126, false,15);
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal),107, false,22));
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal),107, false,22);
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal),107, false,22);
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal),107, false,22));
                            ret["DEL_SCHED_LINE_NO"] = new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal),107, false,22);
                            ret["DEL_SCHED_LINE_NO"] = new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal),107, false,22);
                            // PURC_ORDER_ID goes 126, 126, 119 and keeps 119, the reverse of
                            // CUST_ORDER_ID above it.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String),126, false,15));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String),126, false,15);
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String),119, false,15);
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal),107, false,22));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal),107, false,22);
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal),107, false,22);
                            // Of the warehouse and location pairs, FROM_WAREHOUSE_ID and
                            // TO_WAREHOUSE_ID end with 119, while FROM_LOCATION_ID and
                            // TO_LOCATION_ID end with 126.
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(String),126, false,15));
                            ret["FROM_WAREHOUSE_ID"] = new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(String),126, false,15);
                            ret["FROM_WAREHOUSE_ID"] = new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(String),119, false,15);
                            ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(String),119, false,15));
                            ret["FROM_LOCATION_ID"] = new FieldObjectDefinition("FROM_LOCATION_ID", typeof(String),126, false,15);
                            ret["FROM_LOCATION_ID"] = new FieldObjectDefinition("FROM_LOCATION_ID", typeof(String),126, false,15);
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(String),126, false,15));
                            ret["TO_WAREHOUSE_ID"] = new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(String),126, false,15);
                            ret["TO_WAREHOUSE_ID"] = new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(String),119, false,15);
                            ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(String),119, false,15));
                            ret["TO_LOCATION_ID"] = new FieldObjectDefinition("TO_LOCATION_ID", typeof(String),126, false,15);
                            ret["TO_LOCATION_ID"] = new FieldObjectDefinition("TO_LOCATION_ID", typeof(String),126, false,15);
                            // TRACE_ID ends with 119 from its last line; its fifth argument is 30
                            // throughout.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String),126, false,30));
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(String),126, false,30);
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(String),119, false,30);
                            // APROPERTY_1 to APROPERTY_5 are String columns with fifth argument
                            // 80, and their final third arguments run 126, 119, 126, 119, 126 from
                            // one column to the next.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(String),119, false,80));
                            ret["APROPERTY_1"] = new FieldObjectDefinition("APROPERTY_1", typeof(String),126, false,80);
                            ret["APROPERTY_1"] = new FieldObjectDefinition("APROPERTY_1", typeof(String),126, false,80);
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(String),126, false,80));
                            ret["APROPERTY_2"] = new FieldObjectDefinition("APROPERTY_2", typeof(String),126, false,80);
                            ret["APROPERTY_2"] = new FieldObjectDefinition("APROPERTY_2", typeof(String),119, false,80);
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(String),119, false,80));
                            ret["APROPERTY_3"] = new FieldObjectDefinition("APROPERTY_3", typeof(String),126, false,80);
                            ret["APROPERTY_3"] = new FieldObjectDefinition("APROPERTY_3", typeof(String),126, false,80);
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(String),126, false,80));
                            ret["APROPERTY_4"] = new FieldObjectDefinition("APROPERTY_4", typeof(String),126, false,80);
                            ret["APROPERTY_4"] = new FieldObjectDefinition("APROPERTY_4", typeof(String),119, false,80);
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(String),119, false,80));
                            ret["APROPERTY_5"] = new FieldObjectDefinition("APROPERTY_5", typeof(String),126, false,80);
                            ret["APROPERTY_5"] = new FieldObjectDefinition("APROPERTY_5", typeof(String),126, false,80);
                            // NPROPERTY_1 to NPROPERTY_5 keep 107 and 22 in every step, like every
                            // Decimal column here.
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(Decimal),107, false,22));
                            ret["NPROPERTY_1"] = new FieldObjectDefinition("NPROPERTY_1", typeof(Decimal),107, false,22);
                            ret["NPROPERTY_1"] = new FieldObjectDefinition("NPROPERTY_1", typeof(Decimal),107, false,22);
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(Decimal),107, false,22));
                            ret["NPROPERTY_2"] = new FieldObjectDefinition("NPROPERTY_2", typeof(Decimal),107, false,22);
                            ret["NPROPERTY_2"] = new FieldObjectDefinition("NPROPERTY_2", typeof(Decimal),107, false,22);
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(Decimal),107, false,22));
                            ret["NPROPERTY_3"] = new FieldObjectDefinition("NPROPERTY_3", typeof(Decimal),107, false,22);
                            ret["NPROPERTY_3"] = new FieldObjectDefinition("NPROPERTY_3", typeof(Decimal),107, false,22);
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(Decimal),107, false,22));
                            ret["NPROPERTY_4"] = new FieldObjectDefinition("NPROPERTY_4", typeof(Decimal),107, false,22);
                            ret["NPROPERTY_4"] = new FieldObjectDefinition("NPROPERTY_4", typeof(Decimal),107, false,22);
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(Decimal),107, false,22));
                            ret["NPROPERTY_5"] = new FieldObjectDefinition("NPROPERTY_5", typeof(Decimal),107, false,22);
                            ret["NPROPERTY_5"] = new FieldObjectDefinition("NPROPERTY_5", typeof(Decimal),107, false,22);
                            // PHYS_COUNT_ID and INDIRECT_ID both start at 119 in Add and are
                            // overwritten with 126, which is stored.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String),119, false,15));
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String),126, false,15);
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String),126, false,15);
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(Decimal),107, false,22));
                            ret["TAG_NO"] = new FieldObjectDefinition("TAG_NO", typeof(Decimal),107, false,22);
                            ret["TAG_NO"] = new FieldObjectDefinition("TAG_NO", typeof(Decimal),107, false,22);
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(String),119, false,15));
                            ret["INDIRECT_ID"] = new FieldObjectDefinition("INDIRECT_ID", typeof(String),126, false,15);
                            ret["INDIRECT_ID"] = new FieldObjectDefinition("INDIRECT_ID", typeof(String),126, false,15);
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(Decimal),107, false,22));
                            ret["BAD_QTY"] = new FieldObjectDefinition("BAD_QTY", typeof(Decimal),107, false,22);
                            ret["BAD_QTY"] = new FieldObjectDefinition("BAD_QTY", typeof(Decimal),107, false,22);
                            // SETUP_COMPLETED starts with 117 and is then overwritten twice with
                            // 104, so 104 is stored, the reverse of PENDING_FLAG.
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(String),117, false,1));
                            ret["SETUP_COMPLETED"] = new FieldObjectDefinition("SETUP_COMPLETED", typeof(String),104, false,1);
                            ret["SETUP_COMPLETED"] = new FieldObjectDefinition("SETUP_COMPLETED", typeof(String),104, false,1);
                            // BOL_ID goes 126, 126, 119 and keeps 119 with fifth argument 20;
                            // CARRIER_ID below goes the other way and keeps 126.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String),126, false,20));
                            ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(String),126, false,20);
                            ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(String),119, false,20);
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String),119, false,15));
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(String),126, false,15);
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(String),126, false,15);
                            // LABEL_FORMAT_ID keeps 119 and LABEL_GROUP_ID keeps 126, each from
                            // its own last assignment.
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String),126, false,30));
                            ret["LABEL_FORMAT_ID"] = new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String),126, false,30);
                            ret["LABEL_FORMAT_ID"] = new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String),119, false,30);
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String),119, false,30));
                            ret["LABEL_GROUP_ID"] = new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String),126, false,30);
                            ret["LABEL_GROUP_ID"] = new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String),126, false,30);
                            // PACKLIST_ID ends with 119, while PACKLIST_LINE_NO below is Decimal
                            // and stays 107 and 22 throughout.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String),126, false,15));
                            ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(String),126, false,15);
                            ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(String),119, false,15);
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal),107, false,22));
                            ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal),107, false,22);
                            ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal),107, false,22);
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String),126, false,15));
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(String),126, false,15);
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(String),119, false,15);
                            // DESCRIPTION, fifth argument 80, is added with 119 and ends with 126.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String),119, false,80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String),126, false,80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String),126, false,80);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106, false,7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106, false,7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106, false,7);
                            // DEPARTMENT_ID keeps 126 and WBS_CODE below keeps 119; both have
                            // fifth argument 30.
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String),119, false,30));
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(String),126, false,30);
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(String),126, false,30);
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String),126, false,30));
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(String),126, false,30);
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(String),119, false,30);
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal),107, false,22));
                            ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal),107, false,22);
                            ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal),107, false,22);
                            // PROJ_REF_SUB_ID goes 126, 126, 119 and keeps 119 with fifth argument
                            // 3.
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String),126, false,3));
                            ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String),126, false,3);
                            ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String),119, false,3);
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(String),119, false,15));
                            ret["DEVIATION_ID"] = new FieldObjectDefinition("DEVIATION_ID", typeof(String),126, false,15);
                            ret["DEVIATION_ID"] = new FieldObjectDefinition("DEVIATION_ID", typeof(String),126, false,15);
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal),107, false,22));
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal),107, false,22);
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal),107, false,22);
                            // LENGTH, WIDTH and HEIGHT are plain Decimal columns with 107 and 22
                            // in every step.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal),107, false,22));
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(Decimal),107, false,22);
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(Decimal),107, false,22);
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal),107, false,22));
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(Decimal),107, false,22);
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(Decimal),107, false,22);
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal),107, false,22));
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(Decimal),107, false,22);
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(Decimal),107, false,22);
                            // RECEIVER_ID, ISSUE_REAS_ID and GL_ADJ_ACCT_ID end with 119, while
                            // COST_CATEGORY_ID and ADJ_REASON_ID between them end with 126.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String),126, false,15));
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String),126, false,15);
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String),119, false,15);
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String),119, false,15));
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String),126, false,15);
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String),126, false,15);
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String),126, false,15));
                            ret["ISSUE_REAS_ID"] = new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String),126, false,15);
                            ret["ISSUE_REAS_ID"] = new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String),119, false,15);
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(String),119, false,15));
                            ret["ADJ_REASON_ID"] = new FieldObjectDefinition("ADJ_REASON_ID", typeof(String),126, false,15);
                            ret["ADJ_REASON_ID"] = new FieldObjectDefinition("ADJ_REASON_ID", typeof(String),126, false,15);
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String),126, false,30));
                            ret["GL_ADJ_ACCT_ID"] = new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String),126, false,30);
                            ret["GL_ADJ_ACCT_ID"] = new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String),119, false,30);
                            // DATA_COLL_COMP follows SETUP_COMPLETED: 117 in Add, then 104 twice,
                            // so 104 is stored.
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String),117, false,1));
                            ret["DATA_COLL_COMP"] = new FieldObjectDefinition("DATA_COLL_COMP", typeof(String),104, false,1);
                            ret["DATA_COLL_COMP"] = new FieldObjectDefinition("DATA_COLL_COMP", typeof(String),104, false,1);
                            // PRD_INSP_PLAN_ID is the only column here with fifth argument 16; it
                            // ends with 119.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String),126, false,16));
                            ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String),126, false,16);
                            ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String),119, false,16);
                            // SITE_ID is the one column with a single reassignment after its Add:
                            // the 119 from Add is replaced by 126, which is what readers get.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String),119, false,15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String),126, false,15);
                            // Placed after the last column so the flag turns true only once every
                            // column has been written. If an earlier step throws, the next read
                            // enters the block again and calls Add on keys that are already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, on the first call and on
                // every later one.
                return ret;
            }
                
		// End AMTS_PENDING_TRANS
	}

        /// <summary>
        /// Does nothing: column data is static and is built on first access to Fields, not at
        /// construction, so creating an instance does not start the fill.
        /// </summary>
        public AMTS_PENDING_TRANS()
        {
            // Constructor
        }
    }
}
