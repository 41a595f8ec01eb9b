/*
 * Describes the CO_PRODUCT table for Oracle at version 7.0.0 through iTableObjectSchema, giving
 * twenty column definitions keyed by name. The definitions sit in a static sorted list that Fields
 * fills on its first read and then returns to every instance unchanged. TableName and
 * ObjectVersion return fixed values and keep no state.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CO_PRODUCT : iTableObjectSchema
    {      
        #region public ObjectVersion ObjectVersion

        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        #endregion
        #region public string TableName

        public string TableName
        {
            get
            {
                return "CO_PRODUCT";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        /// <summary>
        /// This field is null until Fields is first read and is never cleared here, so it is filled
        /// once per process and shared by all instances.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (ret == null)
                {
                    // The field is assigned before the Add calls, so an exception partway through
                    // would leave later reads returning a partial list.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The first six entries pass true: WORKORDER_TYPE, the BASE, LOT, SPLIT and
                    // SUB work order columns, and PART_ID. Every later entry passes false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    // LOT, SPLIT and SUB pass 3 as their last argument, where BASE and PART_ID
                    // pass 30.
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 3, false, 1));
                    // The four COST_PERCENT columns are independent Decimal entries; nothing here
                    // checks that they add up to any total.
                    ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 3, false, 1));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                    // QTY_IS_RATIO is a one-character text column and QTY_PER is the Decimal that
                    // follows it; this class does not link the two.
                    ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 3, false, 1));
                    ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                }

                // Returns the shared list, enumerated in key order, so ALLOCATED_QTY comes first
                // and WORKORDER_TYPE last.
                return (ret);

            }
        }

        #endregion
    }
}
