/*
 * Declares the 67 columns of the AMTS_PENDING_TRANS table for SQL Server 7.1.2, the widest of
 * these table classes. The columns are named for work orders, customer and purchase orders,
 * warehouses and locations, packing lists, labels, projects, inspection plans and reasons. They
 * also include five generic text and five generic numeric properties. As in the other classes,
 * Fields fills one static sorted list on its first read inside a lock on that list. It rechecks
 * the init flag so the 67 Adds run once, then returns the same list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// AMTS_PENDING_TRANS 
    /// </summary>
    public class AMTS_PENDING_TRANS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "AMTS_PENDING_TRANS"; } }
        /// <summary>
        /// SortedList keeps its keys in sorted order. Enumeration therefore runs from ADJ_REASON_ID
        /// to WORKORDER_SUB_ID whatever order the Adds use.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 67 definitions are in the list. While it is false, every read
        /// enters the lock.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list that every instance of this class shares makes
                    // concurrent first reads wait until one of them finishes the fill.
                    lock (ret)
                    {
                        // Without this second test, a thread that queued on the lock would rerun
                        // the Adds and throw an ArgumentException on the PENDING_ID key that is
                        // already present.
                        if (!retInit)
                        {
                            // PENDING_ID is Int with 10, typed as decimal. It is the only column
                            // here added with the fourth argument true.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                            ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), (int)SqlDbType.Char, false, 1));
                            // TRANSACTION_DATE and TRANS_DATETIME are both DateTime with 8, as is
                            // CREATE_DATE further down.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            // QTY, QTY_REMAINDER, BAD_QTY, PIECE_COUNT, LENGTH, WIDTH and HEIGHT
                            // all use Decimal with 14. The NPROPERTY columns use Decimal with 15.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            // WORKORDER_BASE_ID carries 30, while the LOT, SPLIT and SUB columns
                            // carry 3 each, the same as PROJ_REF_SUB_ID.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)SqlDbType.VarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)SqlDbType.VarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)SqlDbType.VarChar, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            // Line-number columns differ in type. CUST_ORDER_LINE_NO and
                            // PURC_ORDER_LINE_NO are Int with 10, while DEL_SCHED_LINE_NO,
                            // PACKLIST_LINE_NO and PROJ_REF_SEQ_NO are SmallInt with 5.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            // APROPERTY_1 to APROPERTY_5 are VarChar with 80. Their suffixes are
                            // single digits, so their sorted order matches their numeric order,
                            // unlike ALLOCATION's VARIABLE_NAME_10.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            // NPROPERTY_1 to NPROPERTY_5 mirror the text properties as Decimal
                            // with 15. They are typed as decimal in C#, like every numeric column
                            // here.
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), (int)SqlDbType.Char, false, 1));
                            // BOL_ID carries 20, like USER_ID. The other VarChar identifier
                            // columns here carry 3, 15, 16 or 30.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)SqlDbType.VarChar, false, 3));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), (int)SqlDbType.Char, false, 1));
                            // PRD_INSP_PLAN_ID is the only column in these classes added with 16.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), (int)SqlDbType.VarChar, false, 16));
                            // SITE_ID is VarChar with 15, matching FROM_SITE_ID in ALLOCATION and
                            // TRANS_SITE_ID in ALLOCATION_DETAIL.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Every instance returns this same list, so a change made through one instance's
                // Fields shows up in all of them.
                return ret;
            }
        }


        #endregion

    }
}
