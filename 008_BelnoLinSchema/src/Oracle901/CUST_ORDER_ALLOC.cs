/*
 * Describes the 32 columns of the CUST_ORDER_ALLOC table for code that reads schemas through
 * iTableObjectSchema. TableName and ObjectVersion return fixed values. Fields fills a static
 * SortedList the first time it is read and returns that same list on every later read. The list
 * and its flag are static, so every instance shares one copy and the filling happens once per
 * class. Unlike the other tables in this document, no column here has true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections.Generic;
    using Synergy.Common.Config;
    using Synergy.DataEntities;

    public class CUST_ORDER_ALLOC : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, shared by all instances. It is never reassigned, which is what lets
        /// Fields use it as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add in Fields has succeeded.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read, always from the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDER_ALLOC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check is the fast path once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited while another
                        // filled the list does not add the keys again, since SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each key repeats the definition's name, and lookups go by the key,
                            // so both strings must change together.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),14,false,15));
                            ret.Add("CUST_ID",new FieldObjectDefinition("CUST_ID",typeof(System.String),14,false,15));
                            ret.Add("CUST_NAME",new FieldObjectDefinition("CUST_NAME",typeof(System.String),14,false,255));
                            ret.Add("DEMAND_KEY",new FieldObjectDefinition("DEMAND_KEY",typeof(System.String),14,false,255));
                            ret.Add("DEMAND_TYPE",new FieldObjectDefinition("DEMAND_TYPE",typeof(System.String),14,false,15));
                            ret.Add("ORDER_ID",new FieldObjectDefinition("ORDER_ID",typeof(System.String),14,false,15));
                            // Decimal columns take 13 and 22, and DateTime columns take 6 and 7.
                            // Only string columns vary their last argument, from 3 (LOT_ID,
                            // SPLIT_ID) to 255 here.
                            ret.Add("ORDER_LINE_NO",new FieldObjectDefinition("ORDER_LINE_NO",typeof(decimal),13,false,22));
                            ret.Add("ORDER_DEL_NO",new FieldObjectDefinition("ORDER_DEL_NO",typeof(decimal),13,false,22));
                            ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(DateTime),6,false,7));
                            ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),13,false,22));
                            ret.Add("SUPPLY_KEY",new FieldObjectDefinition("SUPPLY_KEY",typeof(System.String),14,false,255));
                            ret.Add("SUPPLY_TYPE",new FieldObjectDefinition("SUPPLY_TYPE",typeof(System.String),14,false,15));
                            ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(System.String),14,false,30));
                            ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(System.String),14,false,3));
                            ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(System.String),14,false,3));
                            ret.Add("PURC_LINE_NO",new FieldObjectDefinition("PURC_LINE_NO",typeof(decimal),13,false,22));
                            ret.Add("PURC_DEL_NO",new FieldObjectDefinition("PURC_DEL_NO",typeof(decimal),13,false,22));
                            ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),6,false,7));
                            ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),13,false,22));
                            ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
                            ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(System.String),14,false,255));
                            ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
                            ret.Add("MATERIAL_COST",new FieldObjectDefinition("MATERIAL_COST",typeof(decimal),13,false,22));
                            ret.Add("SERVICE_COST",new FieldObjectDefinition("SERVICE_COST",typeof(decimal),13,false,22));
                            ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
                            ret.Add("THROUGHPUT_DATE",new FieldObjectDefinition("THROUGHPUT_DATE",typeof(DateTime),6,false,7));
                            ret.Add("VALUE_LATE",new FieldObjectDefinition("VALUE_LATE",typeof(decimal),13,false,22));
                            ret.Add("DAYS_LATE",new FieldObjectDefinition("DAYS_LATE",typeof(decimal),13,false,22));
                            ret.Add("OPP_LOST",new FieldObjectDefinition("OPP_LOST",typeof(decimal),13,false,22));                            
                            // If any Add above threw, this line is skipped. The next read then
                            // re-enters the block and fails on the first key that was already
                            // added.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy. SortedList orders by key, so it
                // enumerates ALLOCATED_QTY first, not SITE_ID.
                return ret;
            }
        }
    }
}
