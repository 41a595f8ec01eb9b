/*
 * Describes the 24 columns of CUST_BOOK_LINE as a SortedList keyed by name, alongside a constant
 * table name and a version tag. All instances share one static list, which the first Fields read
 * fills under a lock and every later read returns.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_BOOK_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, always with the same fixed arguments.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_BOOK_LINE"; }
        }
        /// <summary>
        /// Static, so its contents outlive any instance; it is also the object locked while the
        /// list is being filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the filling block completes, and while it is false every Fields read
        /// takes the lock.
        /// </summary>
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads skip the lock here.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock stops a thread that blocked on the lock
                        // from adding the 24 entries again, which would throw on the first
                        // duplicate key.
                        if (!retInit)
                        {
                           // CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE are the only entries
                           // that pass true as the fourth argument. Keys are read back in sorted
                           // order, so ACTUAL_SHIP_DATE, added near the end, comes first when the
                           // list is enumerated.
                           ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                           ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                           ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 6, true, 7));
                           ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                           ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                           ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                           ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                           ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                           ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                           ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
                           ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("EDI_ACCUM_FAB_QTY",new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("EDI_ACCUM_RAW_QTY",new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
                           ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13, false, 22));
                           ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7));
                           ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("TOTAL_SHIPPED_QTY",new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("TOTAL_USR_SHIP_QTY",new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 13, false, 22));
                           ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 6, false, 7));
                           ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                           ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Skipped if any Add throws, which leaves retInit false and the list
                            // partly filled.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
     }
}
