/*
 * Describes a twenty-column table to the schema layer: a fixed version, the table name, and
 * definitions keyed by column name. Fields fills a static list once, on its first read, under a
 * lock guarded by checks both outside and inside. Every instance then returns that same list.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CO_PRODUCT : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion from 9, 0, 2 and the Oracle engine,
                // matching the Oracle902 namespace.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CO_PRODUCT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check is false only until the first fill finishes; after that, reads
                // return without locking.
                if (!retInit)
                {
                    lock(ret)
                    {
                        // Rechecked under the lock so that a thread which waited while another
                        // thread filled the list adds nothing, since a repeated SortedList.Add
                        // would throw.
                        if (!retInit)
                        {
                            // This and the next five columns, through PART_ID, pass true as the
                            // fourth argument; the remaining fourteen pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            // LINE_STATUS, like WORKORDER_TYPE, WIP_VAS_REQUIRED and QTY_IS_RATIO,
                            // is a String column built with 11 and 1.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 11, false, 1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 13, false, 22));
                            // STATUS_EFF_DATE is the only DateTime column in this table.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Sorted by key, so enumeration starts ALLOCATED_QTY, BUR_COST_PERCENT, DESIRED_QTY,
        /// FULFILLED_QTY, not with the WORKORDER_ columns that are added first.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
