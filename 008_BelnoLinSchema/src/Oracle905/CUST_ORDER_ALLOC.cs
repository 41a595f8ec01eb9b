/*
 * Describes the columns of the CUST_ORDER_ALLOC table for an Oracle 9.0.5 schema through
 * iTableObjectSchema. ObjectVersion and TableName return fixed values. Fields builds one static
 * sorted list of FieldObjectDefinition entries on its first read and returns that same list on
 * every later read. The fill runs inside a lock, with the flag tested before and after taking it,
 * so threads that arrive together still add the 32 columns only once. No call order is required;
 * whichever caller reads Fields first pays for the fill.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class CUST_ORDER_ALLOC : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read, so two reads give separate objects holding
        /// the same 9, 0, 5 and Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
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
        /// Static, so every instance of this class shares one list, which also serves as the lock
        /// object. Keys are ordered by the list's default string comparer, so enumerating Fields
        /// yields ALLOCATED_QTY first and WANT_DATE last, not the order of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        /// <summary>
        /// Stays false until the last column is added, so until then every read of Fields goes
        /// through the lock.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test lets reads after the fill skip the lock. The inner test stops a
                // thread that waited on the lock from adding the columns a second time, because
                // SortedList.Add would throw on the first key already present.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each entry repeats its key as the definition's name. In this table
                            // string columns pass 14, decimal columns 13 and DateTime columns 6,
                            // and the fourth argument is false for all 32.
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("SCHEDULE_ID", new BelnoLin.Schema.FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_NAME", new BelnoLin.Schema.FieldObjectDefinition("CUST_NAME", typeof(string), 14, false, 255));
                            ret.Add("DEMAND_KEY", new BelnoLin.Schema.FieldObjectDefinition("DEMAND_KEY", typeof(string), 14, false, 255));
                            ret.Add("DEMAND_TYPE", new BelnoLin.Schema.FieldObjectDefinition("DEMAND_TYPE", typeof(string), 14, false, 15));
                            ret.Add("ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_DEL_NO", new BelnoLin.Schema.FieldObjectDefinition("ORDER_DEL_NO", typeof(decimal), 13, false, 22));
                            ret.Add("WANT_DATE", new BelnoLin.Schema.FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SUPPLY_KEY", new BelnoLin.Schema.FieldObjectDefinition("SUPPLY_KEY", typeof(string), 14, false, 255));
                            ret.Add("SUPPLY_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 15));
                            ret.Add("BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("PURC_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_DEL_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_DEL_NO", typeof(decimal), 13, false, 22));
                            ret.Add("FINISH_DATE", new BelnoLin.Schema.FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_QTY", new BelnoLin.Schema.FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new BelnoLin.Schema.FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PART_DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 255));
                            ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("MATERIAL_COST", new BelnoLin.Schema.FieldObjectDefinition("MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_COST", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ALLOCATED_QTY", new BelnoLin.Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("THROUGHPUT_DATE", new BelnoLin.Schema.FieldObjectDefinition("THROUGHPUT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("VALUE_LATE", new BelnoLin.Schema.FieldObjectDefinition("VALUE_LATE", typeof(decimal), 13, false, 22));
                            ret.Add("DAYS_LATE", new BelnoLin.Schema.FieldObjectDefinition("DAYS_LATE", typeof(decimal), 13, false, 22));
                            ret.Add("OPP_LOST", new BelnoLin.Schema.FieldObjectDefinition("OPP_LOST", typeof(decimal), 13, false, 22));
                            // Set only after all 32 adds succeed; if one throws, the flag stays
                            // false and the list keeps the entries added before it.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, so an entry one caller adds or removes is
                // seen by every later caller.
                return ret;
            }
        }
    }
}
