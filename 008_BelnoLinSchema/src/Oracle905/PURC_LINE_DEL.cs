/*
 * Describes the columns of the PURC_LINE_DEL table for the Oracle engine at version 9.0.5, giving
 * callers a list of column definitions keyed by column name. The list is static, so every instance
 * of the class shares one copy. It is filled on the first read of Fields, under a lock with a flag
 * checked before and after taking it. Later reads return the filled list without locking, and
 * ObjectVersion and TableName are fixed values that need no setup.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Implements iTableObjectSchema by exposing a version, a table name and a column list; nothing
    /// is passed in, so every instance reports the same schema.
    /// </summary>
    public class PURC_LINE_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, so each caller gets its own object.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_LINE_DEL"; }
        }

        /// <summary>
        /// Keyed by column name with the default string comparer, so enumeration runs in sorted key
        /// order, starting at ACTUAL_RECV_DATE, rather than in the order of the Add calls below,
        /// and lookups need the exact upper-case spelling.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last of the 21 Adds, marking the list as filled.
        /// </summary>
        private static bool retInit;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list itself, so two threads reading Fields for the first time
                    // fill it one at a time.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited; without it the second Add of PURC_ORDER_ID
                        // would throw, since SortedList rejects duplicate keys.
                        if (!retInit)
                        {
                            // The key and the name passed to the definition are the same string
                            // and must stay in step. The fourth argument is true only for
                            // PURC_ORDER_ID, PURC_ORDER_LINE_NO and DEL_SCHED_LINE_NO, and the
                            // last argument is 22 for each decimal column and 7 for each date
                            // column.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), FieldType.StringType, true, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), FieldType.StringType, false, 15));
                            // Columns tagged CharType, here WIP_VAS_REQUIRED and DISPATCHED, still
                            // map to System.String with a length of 1, not to System.Char.
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), FieldType.CharType, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), FieldType.CharType, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes to it is seen by
                // every instance of this class.
                return ret;
            }
        }
    }
}
