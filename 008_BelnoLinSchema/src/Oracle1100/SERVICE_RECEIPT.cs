/*
 * Describes the 41 columns of the SERVICE_RECEIPT table, tagged with ObjectVersion 11.0.0 for the
 * Oracle engine type. Fields fills a static SortedList once and returns that list on every read.
 * It does this under a lock, with a flag checked both before and after taking the lock. Keys come
 * back in sorted order, not the order they are added in. Each column is written with Add and then,
 * for all but SITE_ID, overwritten twice through the indexer, so only the last definition for each
 * key is kept. TableName and ObjectVersion return fixed values and touch no shared state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Implements iTableObjectSchema through three read-only properties, and only Fields depends on
    /// shared state.
    /// </summary>
    public class SERVICE_RECEIPT : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one, so each caller gets a
        /// separate instance holding 11, 0, 0 and Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SERVICE_RECEIPT"; } }
        /// <summary>
        /// Because the list is static, one list belongs to the SERVICE_RECEIPT class and is shared
        /// by all its instances. Keys such as RECEIVER_ID and VENDOR_ID do not clash with
        /// same-named keys in the other table classes, each of which has its own static list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every definition has been stored, and Fields reads it both before and
        /// after taking the lock.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// Built lazily: the first read pays for 41 Add calls plus their overwrites, while later
        /// reads cost one flag check.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads skip the lock and return the filled list directly.
                if(!retInit)
                {
                    // Locks on the list object itself, which is created by the static initializer
                    // and not reassigned anywhere in the class, so all threads lock the same
                    // object.
                    lock(ret)
                    {
                        // Re-checked inside the lock because another thread may have filled the
                        // list while this one waited. Without the re-check, the second thread
                        // would call Add on existing keys and get an ArgumentException.
                        if(!retInit)
                        {
                            // TRANSACTION_ID is the only entry in this table whose fourth argument
                            // is true; every column below passes false.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 107, true, 22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 107, true, 22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 107, true, 22);
                            // One-character column: Add stores 117, the next write replaces it
                            // with 104, and the third writes 104 again, so WORKORDER_TYPE ends
                            // with 104. In every string column here, the value that survives is
                            // the other one of the pair given to Add: 104 for 117, 126 for 119 and
                            // 119 for 126.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 117, false, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 104, false, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 104, false, 1);
                            // WORKORDER_BASE_ID goes 126, 126, then 119, so the stored definition
                            // carries 119 and 30. The fifth argument stays 30 in all three writes.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 126, false, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 126, false, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 119, false, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 119, false, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 126, false, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 126, false, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 126, false, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 126, false, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 119, false, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 119, false, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, false, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 126, false, 3);
                            // Every Decimal column in this table is written with 107 and 22 in all
                            // three writes, so the indexer calls store the same values Add did.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 107, false, 22));
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 107, false, 22);
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 107, false, 22);
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 119, false, 15));
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(String), 126, false, 15);
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(String), 126, false, 15);
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(Decimal), 107, false, 22));
                            ret["UNIT_COST"] = new FieldObjectDefinition("UNIT_COST", typeof(Decimal), 107, false, 22);
                            ret["UNIT_COST"] = new FieldObjectDefinition("UNIT_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(Decimal), 107, false, 22));
                            ret["FIXED_COST"] = new FieldObjectDefinition("FIXED_COST", typeof(Decimal), 107, false, 22);
                            ret["FIXED_COST"] = new FieldObjectDefinition("FIXED_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(Decimal), 107, false, 22));
                            ret["GOOD_QTY"] = new FieldObjectDefinition("GOOD_QTY", typeof(Decimal), 107, false, 22);
                            ret["GOOD_QTY"] = new FieldObjectDefinition("GOOD_QTY", typeof(Decimal), 107, false, 22);
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(Decimal), 107, false, 22));
                            ret["BAD_QTY"] = new FieldObjectDefinition("BAD_QTY", typeof(Decimal), 107, false, 22);
                            ret["BAD_QTY"] = new FieldObjectDefinition("BAD_QTY", typeof(Decimal), 107, false, 22);
                            // DateTime columns keep 106 and 7 unchanged across the three writes,
                            // and CREATE_DATE and LAST_RETRO_DATE match this one.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7));
                            ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7);
                            ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7);
                            // DESCRIPTION passes 80 as its fifth argument, the largest in this
                            // table. The 119 from Add is replaced by 126.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 80);
                            // USER_ID is the one column whose fifth argument changes: Add stores
                            // 126 and 20, the second write 126 and 8, and the third 119 and 20.
                            // The list therefore ends up holding 119 and 20.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 8);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 119, false, 20);
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 119, false, 15));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15);
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15);
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 107, false, 22));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 107, false, 22));
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 107, false, 22);
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(Decimal), 107, false, 22));
                            ret["REJECTED_QTY"] = new FieldObjectDefinition("REJECTED_QTY", typeof(Decimal), 107, false, 22);
                            ret["REJECTED_QTY"] = new FieldObjectDefinition("REJECTED_QTY", typeof(Decimal), 107, false, 22);
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 107, false, 22));
                            ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 107, false, 22);
                            ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 107, false, 22);
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 107, false, 22));
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), 126, false, 15));
                            ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(String), 126, false, 15);
                            ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(String), 119, false, 15);
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 119, false, 30));
                            ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 126, false, 30);
                            ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 126, false, 30);
                            // RECEIVER_ID and RECEIVER_LINE_NO pass false here, while
                            // SERVICE_RCVR_DISP passes true for the same names. The two classes
                            // keep separate lists, so neither setting affects the other.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, false, 15));
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, false, 15);
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 119, false, 15);
                            // Keys are compared with the default string comparer, so lookups need
                            // the name in the same upper-case form written here.
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, false, 22));
                            ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 126, false, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), 126, false, 15);
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), 119, false, 15);
                            ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 107, false, 22));
                            ret["PURC_DEL_LINE_NO"] = new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret["PURC_DEL_LINE_NO"] = new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret.Add("RCVR_DEL_LINE_NO", new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(Decimal), 107, false, 22));
                            ret["RCVR_DEL_LINE_NO"] = new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret["RCVR_DEL_LINE_NO"] = new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(Decimal), 107, false, 22);
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 107, false, 22));
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 107, false, 22);
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 126, false, 15));
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 126, false, 15);
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 119, false, 15);
                            // COST_CATEGORY_ID starts at 119 and ends at 126, the reverse of
                            // DEPARTMENT_ID just above, which starts at 126 and ends at 119.
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 119, false, 15));
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 126, false, 15);
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 126, false, 15);
                            ret.Add("USER_GOOD_QTY", new FieldObjectDefinition("USER_GOOD_QTY", typeof(Decimal), 107, false, 22));
                            ret["USER_GOOD_QTY"] = new FieldObjectDefinition("USER_GOOD_QTY", typeof(Decimal), 107, false, 22);
                            ret["USER_GOOD_QTY"] = new FieldObjectDefinition("USER_GOOD_QTY", typeof(Decimal), 107, false, 22);
                            ret.Add("USER_BAD_QTY", new FieldObjectDefinition("USER_BAD_QTY", typeof(Decimal), 107, false, 22));
                            ret["USER_BAD_QTY"] = new FieldObjectDefinition("USER_BAD_QTY", typeof(Decimal), 107, false, 22);
                            ret["USER_BAD_QTY"] = new FieldObjectDefinition("USER_BAD_QTY", typeof(Decimal), 107, false, 22);
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 126, false, 15));
                            ret["ACT_RATE_ID"] = new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 126, false, 15);
                            ret["ACT_RATE_ID"] = new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 119, false, 15);
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 119, false, 15));
                            ret["ACT_PERIOD_ID"] = new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 126, false, 15);
                            ret["ACT_PERIOD_ID"] = new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 126, false, 15);
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 126, false, 15));
                            ret["RETRO_RATE_ID"] = new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 126, false, 15);
                            ret["RETRO_RATE_ID"] = new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 119, false, 15);
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 119, false, 15));
                            ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 126, false, 15);
                            ret["RETRO_PERIOD_ID"] = new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 126, false, 15);
                            // RETRO_RATE_CODE runs the other way from WORKORDER_TYPE: 104, 104,
                            // then 117, so 117 is kept.
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 104, false, 1));
                            ret["RETRO_RATE_CODE"] = new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 104, false, 1);
                            ret["RETRO_RATE_CODE"] = new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 117, false, 1);
                            ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 106, false, 7));
                            ret["LAST_RETRO_DATE"] = new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 106, false, 7);
                            ret["LAST_RETRO_DATE"] = new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 106, false, 7);
                            // SITE_ID gets a single indexer write after Add instead of two, and
                            // the result is still the last value, 119 with 15.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 126, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 119, false, 15);
                            // Set only after all 41 keys are in place. If any Add above threw, the
                            // flag would stay false, and a later read would repeat the Adds, hit
                            // keys already present and throw ArgumentException.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so a caller that adds, removes or
                // replaces entries changes the definitions seen by every SERVICE_RECEIPT instance.
                return ret;
            }
        }
    }
}
