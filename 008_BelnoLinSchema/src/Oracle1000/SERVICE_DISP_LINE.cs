/*
 * Describes the SERVICE_DISP_LINE table for Oracle through twenty-four column definitions.
 * ObjectVersion builds a fresh version object on each call and TableName returns a constant.
 * Fields lazily fills a static SortedList the first time it is read and afterwards returns it as
 * it is. Two entries, DISPATCH_ID and LINE_NO, carry true in the fourth argument, so a string
 * column and a decimal column share that flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class SERVICE_DISP_LINE : iTableObjectSchema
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
                return "SERVICE_DISP_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list means only one thread at a time can fill it,
                    // across all instances of this class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Insertion order is lost because SortedList keeps its keys sorted:
                            // ACT_FREIGHT is enumerated first and WEIGHT_UM last.
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("USER_DISPATCH_QTY", new FieldObjectDefinition("USER_DISPATCH_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
                            ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(string), 14, false, 15));
                            // PROMISE_DATE and DESIRED_RECV_DATE are the two DateTime columns;
                            // both use 6 and size 7.
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CALC_RECV_QTY", new FieldObjectDefinition("CALC_RECV_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                            // PACKAGE_TYPE is a string of size 5 and is coded 14. No string in
                            // this table has size 1, so no entry here uses 11.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20));
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));
                            // Set as the last step inside the lock, after all twenty-four Adds.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list. Because it is sorted by key, index positions follow
                // alphabetical order, not the order of the Adds above.
                return ret;
            }
        }

        /// <summary>
        /// One list for the whole class, also used as the lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;
    }
}
