/*
 * Describes CO_PRODUCT for the schema layer: the table name, an Oracle ObjectVersion created on
 * each read, and a map of twenty column definitions keyed by column name. The map is a static
 * SortedList owned by the class and empty until the first read of Fields, which adds every entry
 * while holding a lock on that list and then sets a flag. Later reads skip both the lock and the
 * Adds and get the same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CO_PRODUCT
    /// </summary>
    public class CO_PRODUCT : iTableObjectSchema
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
                return "CO_PRODUCT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first six entries, the five WORKORDER_ columns and PART_ID, are
                            // the ones passed true; the fourteen after them pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID end with
                            // 3, where WORKORDER_BASE_ID ends with 30.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), 11, false, 1));
                            // In key order, BUR_COST_PERCENT comes first of the four cost-percent
                            // columns and SER_COST_PERCENT last, with LINE_STATUS falling between
                            // LAB_COST_PERCENT and MAT_COST_PERCENT.
                            ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(String), 11, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 13, false, 22));
                            // QTY_IS_RATIO is a String with 11 and 1, the shape shared by
                            // WORKORDER_TYPE, LINE_STATUS and WIP_VAS_REQUIRED in this table.
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(String), 11, false, 1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(Decimal), 13, false, 22));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// This list belongs to CO_PRODUCT alone, so locking it never waits on another table class
        /// filling its own list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
