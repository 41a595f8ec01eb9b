/*
 * Describes the INV_TRANS_DIST table for Oracle 9.0.0. Fields builds a static, shared SortedList
 * of eight column definitions on first use and returns it afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INV_TRANS_DIST: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INV_TRANS_DIST"; } }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// IN_TRANS_ID and OUT_TRANS_ID are the only entries that pass true as
							// the fourth argument.
							ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 13, true, 22));
							ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 13, true, 22));
							ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
							// DEMAND_SUPPLY_ID passes false here, whereas INV_RECEIPT_DIST passes
							// true for its column of the same name.
							ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
        }

    }

}
