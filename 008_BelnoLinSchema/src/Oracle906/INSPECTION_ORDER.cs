/*
 * Describes the columns of the INSPECTION_ORDER table for the Oracle engine through the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields builds a
 * sorted map from column name to FieldObjectDefinition on its first call and returns that same map
 * on every later call. The map and its ready flag are static, so all instances of the class share
 * one copy, which is filled once under a lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INSPECTION_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so it is shared by every instance of this class, and it also serves as the lock
        /// object. Entries are kept in the order of the default string comparer, not in insertion
        /// order, so CREATE_DATE is enumerated first even though it is added last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 33 entries are in the list. The unlocked fast path checks only
        /// this flag, so it must be set only after the last Add.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read from the constants 9, 0 and 6 and the Oracle
        /// engine type. These match the 906 in the namespace, but two reads return different
        /// objects.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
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
        /// Fills the map once with double-checked locking: an unlocked test of retInit, then the
        /// lock, then a second test before any Add.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Two threads can both see retInit as false. The lock lets only one of them
                    // fill the list, and the inner test stops the second from adding the same keys
                    // again, which would make SortedList.Add throw ArgumentException.
                    lock (ret)
                        if (!retInit)
                        {
                            // Each key repeats the column name given as the first constructor
                            // argument, so a lookup by column name finds its own definition. The
                            // lookup is case-sensitive, so "id" does not find this entry. Among
                            // the 33 entries, only this ID entry passes true as the boolean
                            // argument.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,16) );
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,22) );
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,100) );
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,16) );
                            // In this table, every decimal column pairs with ADT_INT and a final
                            // argument of 22, including the quantity columns below.
                            ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("LID", new FieldObjectDefinition("LID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,64) );
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,20) );
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,20) );
                            // Every DateTime column here pairs with ADT_DATE and a final argument
                            // of 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),(int)ENUM_iDataTypes.ADT_DATE,false,7) );
                            ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,16) );
                            ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,16) );
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            // This is the only ADT_CHAR column in the table. It is still read as
                            // String, and its final argument is 1.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)ENUM_iDataTypes.ADT_CHAR,false,1) );
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,30) );
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,3) );
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,3) );
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,3) );
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,20) );
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE",typeof(System.DateTime),(int)ENUM_iDataTypes.ADT_DATE,false,7) );
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)ENUM_iDataTypes.ADT_DATE,false,7) );
                            // Set only after the last Add. If an Add throws, for example on a
                            // duplicated key, the flag stays false. Each later call then re-enters
                            // the lock, fails on the ID key that is already present and throws
                            // again.
                            retInit = true;
                        }
                 }
                 // Returns the shared static list itself, so any change a caller makes to it is
                 // seen by every instance of this class.
                 return ret;
            }
        }
    }
}
