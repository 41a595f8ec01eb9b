/*
 * Describes CUST_ORDER_ALLOC for Oracle schema version 9, 0, 8, with the same three members as the
 * other table classes. It has a literal table name, builds a new version object on each read, and
 * keeps a static column map that the Fields getter fills once, inside a lock guarded by a check
 * before and after acquiring it. Unlike the other tables here, every one of its 32 entries passes
 * false as the flag argument. The columns mix String, Decimal and DateTime types.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_ORDER_ALLOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUST_ORDER_ALLOC";
            }
        }
        /// <summary>
        /// One list for all instances, keyed and sorted by column name. Enumeration starts at
        /// ALLOCATED_QTY, and SITE_ID, the first column added, comes out near the end.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this test fails and the getter returns at once.
                if (retInit == false)
                {
                    // Threads racing on the first call queue on the list's monitor.
                    lock (ret)
                    {
                        // Second check: a thread that waited for the lock finds the list already
                        // full and leaves it alone, rather than making SortedList.Add throw on
                        // duplicate keys.
                        if (retInit == false)
                        {
                            // Keys must be unique across these calls, because a repeated name
                            // would make SortedList.Add throw ArgumentException on the first
                            // access to Fields.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME", typeof(System.String), 14, false, 255));
                            ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY", typeof(System.String), 14, false, 255));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID", typeof(System.String), 14, false, 15));
                            // ORDER_LINE_NO, ORDER_DEL_NO, PURC_LINE_NO and PURC_DEL_NO are
                            // Decimal like the quantity and cost columns, each with code 13 and
                            // final argument 22.
                            ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO", typeof(Decimal), 13, false, 22));
                            // WANT_DATE, FINISH_DATE and THROUGHPUT_DATE are the only DateTime
                            // columns, each with code 6 and final argument 7.
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY", typeof(System.String), 14, false, 255));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 14, false, 30));
                            // LOT_ID and SPLIT_ID pass 3 as the final argument, against 15 for
                            // ORDER_ID and 30 for BASE_ID and PART_ID.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 255));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
                            ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE", typeof(Decimal), 13, false, 22));
                            ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE", typeof(Decimal), 13, false, 22));
                            ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST", typeof(Decimal), 13, false, 22));
                            // Set only after all 32 Adds have completed.
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned on every call.
                return ret;
            }
        }
    }
}
