/*
 * Describes the AMTS_PENDING_TRANS table for version 9.0.0 on Oracle as a map of 67 column
 * definitions keyed by column name. The map lives in a static SortedList that the Fields getter
 * fills on first use. The getter locks that list, checks retInit before and after taking the lock,
 * and sets retInit when filling is finished. ObjectVersion and TableName are constants, and
 * nothing here reads or writes rows; only the definitions are held.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class AMTS_PENDING_TRANS :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Builds a fresh ObjectVersion on each read from 9, 0, 0 and EngineTypeEnum.Oracle.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            // A verbatim string literal; the @ prefix changes nothing here, since the name holds
            // no escape characters.
            get { return @"AMTS_PENDING_TRANS"; }
        }               
        /// <summary>
        /// Static and shared across all instances. It doubles as the lock object, and it is
        /// assigned once at type initialization and not reassigned in this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks that every Add below has completed. It is the only state that decides whether the
        /// getter builds the list or just returns it.
        /// </summary>
        private static bool retInit = false;        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                // Once retInit is true, callers return the cached list without contending for the
                // lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second build when two threads both passed the outer
                        // check. Without it, the second thread would re-add PENDING_ID and
                        // SortedList.Add would throw ArgumentException.
                        if (!retInit)
                        {   
                            // PENDING_ID is the only entry with true as the fourth argument.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, true, 22));
                            // Each key matches the first constructor argument exactly. Lookups use
                            // the list's default string comparer, which is case-sensitive, so
                            // trans_type would not find TRANS_TYPE.
                            ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 20));
                            // PENDING_FLAG, SETUP_COMPLETED and DATA_COLL_COMP are the
                            // CHAR_NO_QUOTE entries, each with 1 as the last argument.
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            // TRANSACTION_DATE, TRANS_DATETIME and CREATE_DATE are the DateTime
                            // columns, each with DATETIME and 7.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (short)ODataTypes.DATETIME, false, 7));
                            ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(System.DateTime), (short)ODataTypes.DATETIME, false, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            // QTY, QTY_REMAINDER and BAD_QTY share the Decimal, NUMBER, 22 triple
                            // used by every Decimal entry in this map.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            // The WORKORDER_ group mixes widths: BASE_ID takes 30, while LOT_ID,
                            // SPLIT_ID and SUB_ID take 3. That is the smallest CHAR_QUOTE width in
                            // this map, shared only with PROJ_REF_SUB_ID.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            // Each order-style id is a 15-wide string paired with a Decimal line
                            // number: CUST_ORDER_ID with CUST_ORDER_LINE_NO, PURC_ORDER_ID with
                            // PURC_ORDER_LINE_NO, and PACKLIST_ID with PACKLIST_LINE_NO further
                            // down.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            // The FROM_ and TO_ warehouse and location entries all use CHAR_QUOTE
                            // with 15.
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            // APROPERTY_1 to APROPERTY_5 are strings with CHAR_QUOTE and 80. The
                            // matching NPROPERTY_1 to NPROPERTY_5 below are Decimal with NUMBER
                            // and 22.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            // BOL_ID and USER_ID are the two string columns with width 20.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            // DESCRIPTION carries 80, the same width as the APROPERTY_ columns.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (short)ODataTypes.DATETIME, false, 7));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 3));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            // Enumeration follows key order, not insertion order. For example,
                            // HEIGHT comes before LENGTH, PIECE_COUNT and WIDTH even though it is
                            // added last of the four.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            // GL_ADJ_ACCT_ID uses width 30, like DEPARTMENT_ID, WBS_CODE, TRACE_ID
                            // and the two LABEL_ entries.
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            // PRD_INSP_PLAN_ID passes 16, a width no other string column in this
                            // map uses.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 16));
                            // SITE_ID is the last entry added, but the list sorts it between
                            // SETUP_COMPLETED and TAG_NO.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            // Set only after all 67 Adds. An exception in any Add leaves it false,
                            // so the next read starts over and fails on PENDING_ID, which is
                            // already in the list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a caller that adds or removes
                // entries changes the map for every later reader.
                return ret;
            }
        }
    }    
}
