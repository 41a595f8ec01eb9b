/*
 * Describes the SERVICE_RECEIPT table for Oracle. At forty-one column definitions it is the
 * largest of these schema classes. ObjectVersion and TableName always return the same values,
 * though ObjectVersion allocates a new object on each call. Fields builds the column map once: an
 * unlocked flag test, a lock on the static list, a second flag test, then the Adds and finally the
 * flag. After that, reads only test the flag and return the same SortedList.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class SERVICE_RECEIPT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERVICE_RECEIPT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on ret works because the field is assigned once, when the type is
                    // initialised, and is never reassigned.
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list finds
                        // the flag set here and skips the Adds. Without this check the first Add,
                        // TRANSACTION_ID, would throw on the duplicate key.
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only entry with true in the fourth argument,
                            // and it is a decimal with 13 and 22.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // The WORKORDER_ columns match those in SERVICE_DISPATCHED in type,
                            // code and size: a size-1 type string, a base id 30 wide and three ids
                            // 3 wide.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22));
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            // This table has three DateTime columns, TRANSACTION_DATE, CREATE_DATE
                            // and LAST_RETRO_DATE, each with 6 and size 7.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            // DESCRIPTION here is 80 wide, twice the 40 used by DESCRIPTION in the
                            // SERVICE class.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RCVR_DEL_LINE_NO", new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            // USER_GOOD_QTY and USER_BAD_QTY sit beside GOOD_QTY and BAD_QTY as
                            // separate decimal columns with the same code and size.
                            ret.Add("USER_GOOD_QTY", new FieldObjectDefinition("USER_GOOD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_BAD_QTY", new FieldObjectDefinition("USER_BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
                            // RETRO_RATE_CODE is a one-character string with 11; the rate and
                            // period ids beside it are strings 15 wide with 14.
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
                            ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Written only after all forty-one Adds, inside the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list. Its enumeration order is alphabetical, starting
                // at ACT_BURDEN_COST rather than TRANSACTION_ID.
                return ret;
            }
        }

        /// <summary>
        /// Holds the forty-one definitions for every instance and doubles as the lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Not reset anywhere in this class, so the list is filled once.
        /// </summary>
        static bool retInit = false;
    }
}
