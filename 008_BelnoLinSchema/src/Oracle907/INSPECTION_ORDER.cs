/*
 * Describes the INSPECTION_ORDER table for the Oracle 9.0.7 schema set by implementing
 * iTableObjectSchema: a version tag, the table name, and a map of 33 column definitions keyed by
 * column name. The map lives in one static SortedList shared by every instance. The first read of
 * Fields fills it under a lock, and every later read returns that same object. Instances hold no
 * state of their own, so any two instances report identical data and need no setup beyond the
 * empty constructor.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    /// <summary>
    /// None of the three properties depends on another having been read first, so callers can read
    /// them in any order.
    /// </summary>
    public class INSPECTION_ORDER:iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one, so two reads return
        /// distinct objects carrying the same 9, 0, 7 and Oracle values; comparing them by
        /// reference would report them as different.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INSPECTION_ORDER";
            }
        }
        /// <summary>
        /// Shared by all instances, this list holds the column definitions and is also the lock
        /// object in Fields; it is assigned once at type initialization. The default string
        /// comparer keeps keys sorted, so enumeration runs CREATE_DATE first and WORKORDER_TYPE
        /// last, not in the order the entries are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add succeeds, so a reader outside the lock that sees true also
        /// finds all 33 entries; if it were set first, another thread could skip the lock and read
        /// a partly filled list.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Lookups need the exact column name, because the default string comparer is
        /// case-sensitive: Fields["ID"] finds the entry, while Fields["id"] throws
        /// KeyNotFoundException. Across the 33 entries, String pairs with 14 or 11, Decimal with 13
        /// and DateTime with 6 in the third argument, and only ID passes true in the fourth.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return it without taking the lock.
                if (retInit == false)
                {
                    // Locking on the shared list lets at most one thread run the Add calls at a
                    // time.
                    lock (ret)
                    {
                    // Second check inside the lock: a thread that waited while another filled the
                    // list must not add again, because SortedList.Add throws ArgumentException on
                    // a key that already exists, starting with ID.
                    if (retInit == false)
                        {
                        // ID - INSPECTION_ORDER.ID
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 16));


                        // ENTITY_ID - INSPECTION_ORDER.ENTITY_ID
                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 14, false, 22));


                        // LOCATION_ID - INSPECTION_ORDER.LOCATION_ID
                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, false, 100));


                        // SITE_ID - INSPECTION_ORDER.SITE_ID
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));


                        // DOCUMENT_ID - INSPECTION_ORDER.DOCUMENT_ID
                        ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 14, false, 16));


                        // VARIATION_ID - INSPECTION_ORDER.VARIATION_ID
                        ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID", typeof(Decimal), 13, false, 22));


                        // LID - INSPECTION_ORDER.LID
                        ret.Add("LID", new FieldObjectDefinition("LID", typeof(String), 14, false, 64));


                        // ORDER_TYPE - INSPECTION_ORDER.ORDER_TYPE
                        ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(String), 14, false, 20));


                        // STATUS - INSPECTION_ORDER.STATUS
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 20));


                        // STATUS_EFF_DATE - INSPECTION_ORDER.STATUS_EFF_DATE
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));


                        // QTY_RECEIVED_BASE - INSPECTION_ORDER.QTY_RECEIVED_BASE
                        ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(Decimal), 13, false, 22));


                        // QTY_ACCEPTED_BASE - INSPECTION_ORDER.QTY_ACCEPTED_BASE
                        ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(Decimal), 13, false, 22));


                        // QTY_REJECTED_BASE - INSPECTION_ORDER.QTY_REJECTED_BASE
                        ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(Decimal), 13, false, 22));


                        // QTY_HOLD_BASE - INSPECTION_ORDER.QTY_HOLD_BASE
                        ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(Decimal), 13, false, 22));


                        // QTY_UNIT_BASE - INSPECTION_ORDER.QTY_UNIT_BASE
                        ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(String), 14, false, 16));


                        // QTY_RECEIVED - INSPECTION_ORDER.QTY_RECEIVED
                        ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(Decimal), 13, false, 22));


                        // QTY_ACCEPTED - INSPECTION_ORDER.QTY_ACCEPTED
                        ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(Decimal), 13, false, 22));


                        // QTY_REJECTED - INSPECTION_ORDER.QTY_REJECTED
                        ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(Decimal), 13, false, 22));


                        // QTY_HOLD - INSPECTION_ORDER.QTY_HOLD
                        ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(Decimal), 13, false, 22));


                        // QTY_UNIT - INSPECTION_ORDER.QTY_UNIT
                        ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(String), 14, false, 16));


                        // RECEIVER_ID - INSPECTION_ORDER.RECEIVER_ID
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, false, 15));


                        // RECEIVER_LINE_NO - INSPECTION_ORDER.RECEIVER_LINE_NO
                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, false, 22));


                        // INV_TRANS_ID - INSPECTION_ORDER.INV_TRANS_ID
                        ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 13, false, 22));


                        // WORKORDER_TYPE - INSPECTION_ORDER.WORKORDER_TYPE
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));


                        // WORKORDER_BASE_ID - INSPECTION_ORDER.WORKORDER_BASE_ID
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));


                        // WORKORDER_LOT_ID - INSPECTION_ORDER.WORKORDER_LOT_ID
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));


                        // WORKORDER_SPLIT_ID - INSPECTION_ORDER.WORKORDER_SPLIT_ID
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));


                        // WORKORDER_SUB_ID - INSPECTION_ORDER.WORKORDER_SUB_ID
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));


                        // OPERATION_SEQ_NO - INSPECTION_ORDER.OPERATION_SEQ_NO
                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));


                        // EMPLOYEE_ID - INSPECTION_ORDER.EMPLOYEE_ID
                        ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14, false, 15));


                        // USER_ID - INSPECTION_ORDER.USER_ID
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));


                        // LAST_MOD_DATE - INSPECTION_ORDER.LAST_MOD_DATE
                        ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));


                        // CREATE_DATE - INSPECTION_ORDER.CREATE_DATE
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));


                        retInit = true;
                        }

                    }
                }

                // Returns the shared instance itself, so an Add or Remove by any caller changes
                // what every instance of this class reports from then on.
                return ret;
            }
        }

        /// <summary>
        /// Initializes INSPECTION_ORDER
        /// </summary>
        public INSPECTION_ORDER()
        {
        }
    }
}
