/*
 * Describes the INV_TRANS_DIST_TRC table, which has the columns of INV_TRANS_DIST without
 * DEMAND_SUPPLY_ID and with TRACE_ID, in a static map built on the first Fields read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class INV_TRANS_DIST_TRC : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the one map shared by every instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "INV_TRANS_DIST_TRC";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // IN_TRANS_ID and OUT_TRANS_ID keep the same Decimal, 8, true, 10 arguments
                    // they have in INV_TRANS_DIST.
                    ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 8, true, 10));
                    // TRACE_ID is the third entry passed true, so three of this table's eight
                    // entries carry true.
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 22, true, 30));
                    ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 15));
                }
                // Every read after the first returns this same list without rebuilding it.
                return ret;
            }
        }
    }
}
