/*
 * Describes the 14 columns of the ECN_CO_PRODUCT table for the 9.0.0 Oracle schema. Fields builds
 * a static SortedList on first use, guarded by a flag checked both before and inside a lock on
 * that list. Every later call, on any instance, gets the same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class ECN_CO_PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "ECN_CO_PRODUCT";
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
                            // Five entries pass a true fourth argument: ECN_ID, LINE_NO,
                            // ECN_ENTRY_NO, WORKORDER_SUB_ID and PART_ID. Every column after them
                            // passes false.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            // These Decimal columns, including the four *_COST_PERCENT ones, use
                            // code 13 and size 22. Among those four, enumeration by key puts
                            // BUR_COST_PERCENT first, not MAT_COST_PERCENT.
                            ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
                            // QTY_IS_RATIO and WIP_VAS_REQUIRED are the size-1 strings with code
                            // 11; WAREHOUSE_ID uses code 14 and size 15.
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 11, false, 1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 11, false, 1));
                            // Marks the build complete after all 14 Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static list shared by all instances and used as the lock object for the one-time build.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }

}
