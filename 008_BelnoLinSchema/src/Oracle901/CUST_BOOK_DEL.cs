/*
 * Gives the CUST_BOOK_DEL table a fixed name, a version tag and a map from column name to
 * FieldObjectDefinition, through the iTableObjectSchema members. The map is static, so every
 * instance shares one copy. The first read of Fields fills it under a lock, and later reads return
 * the same list without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_BOOK_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Constructs a new ObjectVersion on every read instead of caching one; the arguments
            // 9, 0, 1 and Oracle never change.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_BOOK_DEL"; }
        }
        /// <summary>
        /// Shared by all instances and also used as the lock target. SortedList orders keys by its
        /// comparer, not by insertion, so enumeration puts USER_10 between USER_1 and USER_2,
        /// although USER_10 is added last of the ten.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because a thread that waited here while another
                        // filled the list would otherwise add the same keys again. SortedList.Add
                        // throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                           // Of the 27 columns, only the first four pass true as the fourth
                           // argument. The number arguments follow the type: each decimal gets 13
                           // and 22, each DateTime gets 6 and 7, and each string gets 14 and a
                           // last value that varies by column.
                           ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                           ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                           ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
                           ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 6, true, 7));
                           ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                           ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 6, false, 7));
                           ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                           ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 14, false, 30));
                           ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                           ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                           ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                           ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                           ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                           ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                           ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                           ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                           ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                           ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                           ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                           ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                           ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                            // Reached only if every Add above succeeded; if one throws, retInit
                            // stays false while the entries already added remain in the list.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so any change a caller makes is seen by every
                // later reader.
                return ret;
            }
        }
     }
}
