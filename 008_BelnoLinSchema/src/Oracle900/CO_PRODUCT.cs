/*
 * Describes the CO_PRODUCT table with 20 columns. The first six, the five WORKORDER columns and
 * PART_ID, are the only ones passing true. The rest are quantities, cost percents, flags, a
 * warehouse ID and one date, all passed false. A static SortedList shared by all instances holds
 * the definitions. It is filled under a lock on the first read of Fields and returned unchanged
 * afterwards.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System;
    using System.Collections.Generic;
    
    
    public class CO_PRODUCT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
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
                lock (ret)
                {
                    if (!retInit)
                    {
                        // WORKORDER_TYPE is a one-width string passed with 11. The other five
                        // columns passed true all use 14.
                        ret.Add("WORKORDER_TYPE", 
                        new FieldObjectDefinition("WORKORDER_TYPE", 
                        typeof(string), 11, true, 1));

                        ret.Add("WORKORDER_BASE_ID", 
                        new FieldObjectDefinition("WORKORDER_BASE_ID", 
                        typeof(string), 14, true, 30));

                        // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID share a width
                        // of 3, while the BASE and PART IDs are 30 wide.
                        ret.Add("WORKORDER_LOT_ID", 
                        new FieldObjectDefinition("WORKORDER_LOT_ID", 
                        typeof(string), 14, true, 3));

                        ret.Add("WORKORDER_SPLIT_ID", 
                        new FieldObjectDefinition("WORKORDER_SPLIT_ID", 
                        typeof(string), 14, true, 3));

                        ret.Add("WORKORDER_SUB_ID", 
                        new FieldObjectDefinition("WORKORDER_SUB_ID", 
                        typeof(string), 14, true, 3));

                        ret.Add("PART_ID", 
                        new FieldObjectDefinition("PART_ID", 
                        typeof(string), 14, true, 30));

                        ret.Add("DESIRED_QTY", 
                        new FieldObjectDefinition("DESIRED_QTY", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("RECEIVED_QTY", 
                        new FieldObjectDefinition("RECEIVED_QTY", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("LINE_STATUS", 
                        new FieldObjectDefinition("LINE_STATUS", 
                        typeof(string), 11, false, 1));

                        // The four COST_PERCENT columns are plain decimals with 13 and 22, and no
                        // range is enforced here.
                        ret.Add("MAT_COST_PERCENT", 
                        new FieldObjectDefinition("MAT_COST_PERCENT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("LAB_COST_PERCENT", 
                        new FieldObjectDefinition("LAB_COST_PERCENT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("BUR_COST_PERCENT", 
                        new FieldObjectDefinition("BUR_COST_PERCENT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("SER_COST_PERCENT", 
                        new FieldObjectDefinition("SER_COST_PERCENT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("WAREHOUSE_ID", 
                        new FieldObjectDefinition("WAREHOUSE_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("WIP_VAS_REQUIRED", 
                        new FieldObjectDefinition("WIP_VAS_REQUIRED", 
                        typeof(string), 11, false, 1));

                        ret.Add("ALLOCATED_QTY", 
                        new FieldObjectDefinition("ALLOCATED_QTY", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("FULFILLED_QTY", 
                        new FieldObjectDefinition("FULFILLED_QTY", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("QTY_IS_RATIO", 
                        new FieldObjectDefinition("QTY_IS_RATIO", 
                        typeof(string), 11, false, 1));

                        ret.Add("QTY_PER", 
                        new FieldObjectDefinition("QTY_PER", 
                        typeof(decimal), 13, false, 22));

                        // STATUS_EFF_DATE is the only DateTime column in this table, using the 6
                        // and 7 pair seen for dates elsewhere.
                        ret.Add("STATUS_EFF_DATE", 
                        new FieldObjectDefinition("STATUS_EFF_DATE", 
                        typeof(DateTime), 6, false, 7));

                        // Only reached after all 20 Adds. If one threw, the flag would stay false
                        // and the partly filled list would be retried on the next read.
                        retInit = true;
                    }
                    // Returns the shared static list, which sorts by key, so ALLOCATED_QTY comes
                    // first and WORKORDER_TYPE last when enumerated.
                    return ret;
                }
            }
        }
    }
}
