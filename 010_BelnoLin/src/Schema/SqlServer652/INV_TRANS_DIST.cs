/*
 * Describes the INV_TRANS_DIST table: constant version and name, plus a static column map built on
 * the first Fields read and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class INV_TRANS_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the one map every instance returns.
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
                return "INV_TRANS_DIST";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // IN_TRANS_ID and OUT_TRANS_ID both take TRANSACTION_ID's Decimal, 8, 10
                    // arguments and are the only two entries here passed true.
                    ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 8, true, 10));
                    // DIST_QTY uses the 5 and 14 that QTY uses in INVENTORY_TRANS.
                    ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 15));
                    // DEMAND_SUPPLY_ID shares the Decimal, 8, 10 arguments of the two ID columns
                    // above but passes false.
                    ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
